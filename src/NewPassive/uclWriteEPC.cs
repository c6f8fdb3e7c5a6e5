/*
 * A Windows Forms user control that identifies, reads and writes EPC Gen2 tags through the shared
 * reader object SystemPub.PComm, and reports each result through OutPut.OutPutMessage. It has two
 * modes, basic and appointed-card, and the only record of the current mode is btnBasic.Enabled,
 * which is true only while appointed mode is active. The Identify, Read and Write button handlers
 * check that flag and call either the Basic* or the Appoint* method. In appointed mode, tag
 * numbers from multi-card identify and from the reader's CardReceived event build up in dgvShow.
 * Clicking a row copies that number into utxtAppointData, and AppointRead and AppointWrite then
 * aim at that card.
 */
namespace NewPassive
{
    #region 引用

    using System;
    using System.Windows.Forms;
    using ADSDK.Base;
    using ADSDK.Communication;
    using ADSDK.RFID.P30;

    #endregion

    /// <summary>
    ///  WriteEPC 的摘要说明
    /// </summary>
    public class uclWriteEPC : uclBasic
    {
        #region Private Fields

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel pnlBtnCard6C;
        private System.Windows.Forms.Button btnWrite;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.Button btnIdentify;
        private System.Windows.Forms.GroupBox grbWrite;
        /// <summary>
        /// The selected index is sent to the reader as the memory bank byte, so the item order 0..3
        /// in InitializeComponent must stay in step with the bank numbers.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbWriteBlock;
        private System.Windows.Forms.Label lblWriteBlock;
        private System.Windows.Forms.Label lblWriteMark;
        private System.Windows.Forms.Label lblWriteAddress;
        private System.Windows.Forms.Label lblWriteLength;
        private System.Windows.Forms.Label lblWriteData;
        private System.Windows.Forms.GroupBox grbRead;
        private System.Windows.Forms.ComboBox cmbReadBlock;
        private System.Windows.Forms.Label lblReadBlock;
        private System.Windows.Forms.Label lblReadMark;
        private System.Windows.Forms.Label lblReadAddress;
        private System.Windows.Forms.Label lblReadData;
        private System.Windows.Forms.Label lblReadLength;
        private System.Windows.Forms.GroupBox grbIdentify;
        private System.Windows.Forms.Label lblCard;
        private ADSDK.Control.UserTextBox utxtWriteData;
        private ADSDK.Controls.LimitTextBox ltxtWriteLength;
        private ADSDK.Controls.LimitTextBox ltxtWriteAddress;
        private ADSDK.Controls.LimitTextBox ltxtReadAddress;
        private ADSDK.Controls.LimitTextBox ltxtReadLength;
        private ADSDK.Control.UserTextBox utxtReadData;
        private ADSDK.Control.UserTextBox utxtCard;
        private System.Windows.Forms.Panel pnlChange;
        private System.Windows.Forms.Button btnAppoint;
        /// <summary>
        /// Its Enabled state is read as the mode flag: false means basic mode and true means
        /// appointed mode. btnBasic_Click and btnAppoint_Click are the only handlers that change
        /// it.
        /// </summary>
        private System.Windows.Forms.Button btnBasic;
        private System.Windows.Forms.GroupBox grbAppoint;
        /// <summary>
        /// Holds one row per distinct hex card number, with antenna, last-seen time and hit count.
        /// The row-lookup code addresses its columns by the names colID, colAddress, colHexCard,
        /// colTime and colCount.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvShow;
        private System.Windows.Forms.DataGridViewTextBoxColumn colID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHexCard;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCount;
        private System.Windows.Forms.Panel pnlAppoint;
        private ADSDK.Controls.LimitTextBox ltxtAppointLen;
        private System.Windows.Forms.Label lblAppointLenSymbol;
        private System.Windows.Forms.Label lblAppointLen;
        private ADSDK.Control.UserTextBox utxtAppointData;
        private System.Windows.Forms.Label lblAppointData;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Panel pnlAppointPwd;
        private System.Windows.Forms.TextBox txtAppointPwd;
        private System.Windows.Forms.Label lblAppointPwd;
        private System.Windows.Forms.Label lblAppointPwdSymbol;

        #endregion

        #region Public Constructors

        /// <summary>
        /// The handler is attached to the process-wide PComm object, so tags that other code reads
        /// while this control exists also reach CardManage.
        /// </summary>
        public uclWriteEPC()
        {
            this.InitializeComponent();

            // 绑定识别函数
            SystemPub.PComm.CardReceived += new P30Comm.CardReceivedEventHandler(this.Comm_CardReceived);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Language 0 selects the Chinese captions and any other value selects English. It looks up
        /// grid headers by column name, so renaming a designer column breaks this method with a
        /// null reference.
        /// </summary>
        public override void ChangeLanguage()
        {
            switch (SSOption.Language)
            {
                case 0:
                    this.btnBasic.Text = "普通写卡操作";
                    this.btnAppoint.Text = "指定卡号写卡操作";
                    this.lblAppointPwd.Text = "高级操作:";
                    this.lblAppointPwdSymbol.Text = "从供应商获取密码!";

                    this.grbRead.Text = "读数据区";
                    this.lblReadBlock.Text = "分区选择:";
                    this.lblReadAddress.Text = "地址:";
                    this.lblReadLength.Text = "读数据长度:";
                    this.lblReadMark.Text = "(长度不大于32)";
                    this.lblReadData.Text = "数据显示:";

                    this.grbWrite.Text = "写数据区";
                    this.lblWriteBlock.Text = "分区选择:";
                    this.lblWriteAddress.Text = "地址:";
                    this.lblWriteLength.Text = "写数据长度:";
                    this.lblWriteMark.Text = "(长度不大于12)";
                    this.lblWriteData.Text = "数据写入:";

                    this.grbIdentify.Text = "卡号识别区";
                    this.lblCard.Text = "卡号:";

                    this.grbAppoint.Text = "指定卡号操作区";
                    this.lblAppointData.Text = "指定卡号:";
                    this.lblAppointLen.Text = "指定长度:";
                    this.lblAppointLenSymbol.Text = "(长度不大于12)";

                    this.dgvShow.Columns["colID"].HeaderText = "序号";
                    this.dgvShow.Columns["colAddress"].HeaderText = "天线号";
                    this.dgvShow.Columns["colHexCard"].HeaderText = "十六进制卡号";
                    this.dgvShow.Columns["colTime"].HeaderText = "时间";
                    this.dgvShow.Columns["colCount"].HeaderText = "次数";

                    this.btnIdentify.Text = "识别(&E)";
                    this.btnRead.Text = "读卡(&A)";
                    this.btnWrite.Text = "写卡(&R)";
                    this.btnClear.Text = "清除(&C)";

                    break;
                default:
                    this.btnBasic.Text = "Basic Operator:";
                    this.btnAppoint.Text = "Appoint No. To Operator";
                    this.lblAppointPwd.Text = "Senior Funcation:";
                    this.lblAppointPwdSymbol.Text = "Get Password from suppliers!";

                    this.grbRead.Text = "EPC(GEN 2) Read";
                    this.lblReadBlock.Text = "Block:";
                    this.lblReadAddress.Text = "Address:";
                    this.lblReadLength.Text = "Length:";
                    this.lblReadMark.Text = "(Length not more 32)";
                    this.lblReadData.Text = "Data:";

                    this.grbWrite.Text = "EPC(GEN 2) Write";
                    this.lblWriteBlock.Text = "Block:";
                    this.lblWriteAddress.Text = "Address:";
                    this.lblWriteLength.Text = "Length:";
                    this.lblWriteMark.Text = "(Length not more 12)";
                    this.lblWriteData.Text = "Data:";

                    this.grbIdentify.Text = "EPC(GEN 2) Identify";
                    this.lblCard.Text = "Card No:";

                    this.grbAppoint.Text = "Appoint Card";
                    this.lblAppointData.Text = "Appoint:";
                    this.lblAppointLen.Text = "Length:";
                    this.lblAppointLenSymbol.Text = "(Length not more 12)";

                    this.dgvShow.Columns["colID"].HeaderText = "No.";
                    this.dgvShow.Columns["colAddress"].HeaderText = "Ant";
                    this.dgvShow.Columns["colHexCard"].HeaderText = "Hex Card Number";
                    this.dgvShow.Columns["colTime"].HeaderText = "Time";
                    this.dgvShow.Columns["colCount"].HeaderText = "Count";

                    this.btnIdentify.Text = "Identify(&E)";
                    this.btnRead.Text = "Read(&A)";
                    this.btnWrite.Text = "Write(&R)";
                    this.btnClear.Text = "Clear(&C)";
                    break;
            }
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Releases only the designer component container before handing off to the base control.
        /// </summary>
        protected override void Dispose(bool disposing)     // 清理任何正在使用的资源。
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region 组件设计器生成的代码

        /// <summary>
        /// Designer-built layout. The control starts in basic mode: btnBasic is disabled, and
        /// grbAppoint, btnAppoint and btnClear are hidden. Every address and length box starts at
        /// 2. The write-data mask is set to two bytes to match the default length.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlBtnCard6C = new System.Windows.Forms.Panel();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnWrite = new System.Windows.Forms.Button();
            this.btnRead = new System.Windows.Forms.Button();
            this.btnIdentify = new System.Windows.Forms.Button();
            this.grbWrite = new System.Windows.Forms.GroupBox();
            this.ltxtWriteAddress = new ADSDK.Controls.LimitTextBox();
            this.ltxtWriteLength = new ADSDK.Controls.LimitTextBox();
            this.utxtWriteData = new ADSDK.Control.UserTextBox();
            this.cmbWriteBlock = new System.Windows.Forms.ComboBox();
            this.lblWriteBlock = new System.Windows.Forms.Label();
            this.lblWriteMark = new System.Windows.Forms.Label();
            this.lblWriteAddress = new System.Windows.Forms.Label();
            this.lblWriteLength = new System.Windows.Forms.Label();
            this.lblWriteData = new System.Windows.Forms.Label();
            this.grbRead = new System.Windows.Forms.GroupBox();
            this.utxtReadData = new ADSDK.Control.UserTextBox();
            this.ltxtReadAddress = new ADSDK.Controls.LimitTextBox();
            this.ltxtReadLength = new ADSDK.Controls.LimitTextBox();
            this.cmbReadBlock = new System.Windows.Forms.ComboBox();
            this.lblReadBlock = new System.Windows.Forms.Label();
            this.lblReadMark = new System.Windows.Forms.Label();
            this.lblReadAddress = new System.Windows.Forms.Label();
            this.lblReadData = new System.Windows.Forms.Label();
            this.lblReadLength = new System.Windows.Forms.Label();
            this.grbIdentify = new System.Windows.Forms.GroupBox();
            this.utxtCard = new ADSDK.Control.UserTextBox();
            this.lblCard = new System.Windows.Forms.Label();
            this.pnlChange = new System.Windows.Forms.Panel();
            this.btnAppoint = new System.Windows.Forms.Button();
            this.pnlAppointPwd = new System.Windows.Forms.Panel();
            this.lblAppointPwdSymbol = new System.Windows.Forms.Label();
            this.txtAppointPwd = new System.Windows.Forms.TextBox();
            this.lblAppointPwd = new System.Windows.Forms.Label();
            this.btnBasic = new System.Windows.Forms.Button();
            this.grbAppoint = new System.Windows.Forms.GroupBox();
            this.dgvShow = new System.Windows.Forms.DataGridView();
            this.colID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHexCard = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlAppoint = new System.Windows.Forms.Panel();
            this.ltxtAppointLen = new ADSDK.Controls.LimitTextBox();
            this.lblAppointLenSymbol = new System.Windows.Forms.Label();
            this.lblAppointLen = new System.Windows.Forms.Label();
            this.utxtAppointData = new ADSDK.Control.UserTextBox();
            this.lblAppointData = new System.Windows.Forms.Label();
            this.pnlBtnCard6C.SuspendLayout();
            this.grbWrite.SuspendLayout();
            this.grbRead.SuspendLayout();
            this.grbIdentify.SuspendLayout();
            this.pnlChange.SuspendLayout();
            this.pnlAppointPwd.SuspendLayout();
            this.grbAppoint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShow)).BeginInit();
            this.pnlAppoint.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBtnCard6C
            // 
            this.pnlBtnCard6C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlBtnCard6C.Controls.Add(this.btnClear);
            this.pnlBtnCard6C.Controls.Add(this.btnWrite);
            this.pnlBtnCard6C.Controls.Add(this.btnRead);
            this.pnlBtnCard6C.Controls.Add(this.btnIdentify);
            this.pnlBtnCard6C.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBtnCard6C.Location = new System.Drawing.Point(0, 389);
            this.pnlBtnCard6C.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.pnlBtnCard6C.Name = "pnlBtnCard6C";
            this.pnlBtnCard6C.Size = new System.Drawing.Size(780, 38);
            this.pnlBtnCard6C.TabIndex = 89;
            // 
            // btnClear
            // 
            this.btnClear.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClear.Location = new System.Drawing.Point(540, 0);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(180, 36);
            this.btnClear.TabIndex = 89;
            this.btnClear.TabStop = false;
            this.btnClear.Text = "C&lear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Visible = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnWrite
            // 
            this.btnWrite.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnWrite.Location = new System.Drawing.Point(360, 0);
            this.btnWrite.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btnWrite.Name = "btnWrite";
            this.btnWrite.Size = new System.Drawing.Size(180, 36);
            this.btnWrite.TabIndex = 86;
            this.btnWrite.TabStop = false;
            this.btnWrite.Text = "Writ&e";
            this.btnWrite.UseVisualStyleBackColor = true;
            this.btnWrite.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // btnRead
            // 
            this.btnRead.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnRead.Location = new System.Drawing.Point(180, 0);
            this.btnRead.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(180, 36);
            this.btnRead.TabIndex = 87;
            this.btnRead.TabStop = false;
            this.btnRead.Text = "&Read";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // btnIdentify
            // 
            this.btnIdentify.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnIdentify.Location = new System.Drawing.Point(0, 0);
            this.btnIdentify.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btnIdentify.Name = "btnIdentify";
            this.btnIdentify.Size = new System.Drawing.Size(180, 36);
            this.btnIdentify.TabIndex = 4;
            this.btnIdentify.TabStop = false;
            this.btnIdentify.Text = "&Identify";
            this.btnIdentify.UseVisualStyleBackColor = true;
            this.btnIdentify.Click += new System.EventHandler(this.btnIdentify_Click);
            // 
            // grbWrite
            // 
            this.grbWrite.Controls.Add(this.ltxtWriteAddress);
            this.grbWrite.Controls.Add(this.ltxtWriteLength);
            this.grbWrite.Controls.Add(this.utxtWriteData);
            this.grbWrite.Controls.Add(this.cmbWriteBlock);
            this.grbWrite.Controls.Add(this.lblWriteBlock);
            this.grbWrite.Controls.Add(this.lblWriteMark);
            this.grbWrite.Controls.Add(this.lblWriteAddress);
            this.grbWrite.Controls.Add(this.lblWriteLength);
            this.grbWrite.Controls.Add(this.lblWriteData);
            this.grbWrite.Dock = System.Windows.Forms.DockStyle.Top;
            this.grbWrite.Location = new System.Drawing.Point(0, 104);
            this.grbWrite.Name = "grbWrite";
            this.grbWrite.Size = new System.Drawing.Size(780, 72);
            this.grbWrite.TabIndex = 93;
            this.grbWrite.TabStop = false;
            this.grbWrite.Text = "EPC(GEN 2) Write";
            // 
            // ltxtWriteAddress
            // 
            this.ltxtWriteAddress.LimitText = "1234567890";
            this.ltxtWriteAddress.Location = new System.Drawing.Point(280, 16);
            this.ltxtWriteAddress.MaxLength = 2;
            this.ltxtWriteAddress.Name = "ltxtWriteAddress";
            this.ltxtWriteAddress.Size = new System.Drawing.Size(85, 23);
            this.ltxtWriteAddress.TabIndex = 101;
            this.ltxtWriteAddress.TabStop = false;
            this.ltxtWriteAddress.Text = "2";
            this.ltxtWriteAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ltxtWriteLength
            // 
            this.ltxtWriteLength.LimitText = "1234567890";
            this.ltxtWriteLength.Location = new System.Drawing.Point(440, 16);
            this.ltxtWriteLength.MaxLength = 2;
            this.ltxtWriteLength.Name = "ltxtWriteLength";
            this.ltxtWriteLength.Size = new System.Drawing.Size(85, 23);
            this.ltxtWriteLength.TabIndex = 100;
            this.ltxtWriteLength.TabStop = false;
            this.ltxtWriteLength.Text = "2";
            this.ltxtWriteLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ltxtWriteLength.TextChanged += new System.EventHandler(this.ltxtWriteLength_TextChanged);
            // 
            // utxtWriteData
            // 
            this.utxtWriteData.ErrorInvalid = false;
            this.utxtWriteData.InputChar = '0';
            this.utxtWriteData.InputMask = "HH-HH";
            this.utxtWriteData.Location = new System.Drawing.Point(100, 43);
            this.utxtWriteData.MaxLength = 5;
            this.utxtWriteData.Name = "utxtWriteData";
            this.utxtWriteData.Size = new System.Drawing.Size(674, 23);
            this.utxtWriteData.StdInputMask = ((ADSDK.Control.UserTextBox.InputMaskType)(5));
            this.utxtWriteData.TabIndex = 99;
            this.utxtWriteData.TabStop = false;
            this.utxtWriteData.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmbWriteBlock
            // 
            this.cmbWriteBlock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWriteBlock.FormattingEnabled = true;
            this.cmbWriteBlock.Items.AddRange(new object[] {
            "0-Reserved",
            "1-EPC",
            "2-TID",
            "3-User"});
            this.cmbWriteBlock.Location = new System.Drawing.Point(100, 16);
            this.cmbWriteBlock.Name = "cmbWriteBlock";
            this.cmbWriteBlock.Size = new System.Drawing.Size(86, 25);
            this.cmbWriteBlock.TabIndex = 98;
            this.cmbWriteBlock.TabStop = false;
            // 
            // lblWriteBlock
            // 
            this.lblWriteBlock.AutoSize = true;
            this.lblWriteBlock.Location = new System.Drawing.Point(12, 20);
            this.lblWriteBlock.Name = "lblWriteBlock";
            this.lblWriteBlock.Size = new System.Drawing.Size(44, 17);
            this.lblWriteBlock.TabIndex = 97;
            this.lblWriteBlock.Text = "Block:";
            // 
            // lblWriteMark
            // 
            this.lblWriteMark.AutoSize = true;
            this.lblWriteMark.Location = new System.Drawing.Point(531, 19);
            this.lblWriteMark.Name = "lblWriteMark";
            this.lblWriteMark.Size = new System.Drawing.Size(235, 17);
            this.lblWriteMark.TabIndex = 96;
            this.lblWriteMark.Text = "(Address start 2,Length not more 48)";
            // 
            // lblWriteAddress
            // 
            this.lblWriteAddress.AutoSize = true;
            this.lblWriteAddress.Location = new System.Drawing.Point(194, 20);
            this.lblWriteAddress.Name = "lblWriteAddress";
            this.lblWriteAddress.Size = new System.Drawing.Size(60, 17);
            this.lblWriteAddress.TabIndex = 95;
            this.lblWriteAddress.Text = "Address:";
            // 
            // lblWriteLength
            // 
            this.lblWriteLength.AutoSize = true;
            this.lblWriteLength.Location = new System.Drawing.Point(371, 19);
            this.lblWriteLength.Name = "lblWriteLength";
            this.lblWriteLength.Size = new System.Drawing.Size(54, 17);
            this.lblWriteLength.TabIndex = 93;
            this.lblWriteLength.Text = "Length:";
            // 
            // lblWriteData
            // 
            this.lblWriteData.AutoSize = true;
            this.lblWriteData.Location = new System.Drawing.Point(12, 46);
            this.lblWriteData.Name = "lblWriteData";
            this.lblWriteData.Size = new System.Drawing.Size(40, 17);
            this.lblWriteData.TabIndex = 87;
            this.lblWriteData.Text = "Data:";
            // 
            // grbRead
            // 
            this.grbRead.Controls.Add(this.utxtReadData);
            this.grbRead.Controls.Add(this.ltxtReadAddress);
            this.grbRead.Controls.Add(this.ltxtReadLength);
            this.grbRead.Controls.Add(this.cmbReadBlock);
            this.grbRead.Controls.Add(this.lblReadBlock);
            this.grbRead.Controls.Add(this.lblReadMark);
            this.grbRead.Controls.Add(this.lblReadAddress);
            this.grbRead.Controls.Add(this.lblReadData);
            this.grbRead.Controls.Add(this.lblReadLength);
            this.grbRead.Dock = System.Windows.Forms.DockStyle.Top;
            this.grbRead.Location = new System.Drawing.Point(0, 32);
            this.grbRead.Name = "grbRead";
            this.grbRead.Size = new System.Drawing.Size(780, 72);
            this.grbRead.TabIndex = 94;
            this.grbRead.TabStop = false;
            this.grbRead.Text = "EPC(GEN 2) Read";
            // 
            // utxtReadData
            // 
            this.utxtReadData.ErrorInvalid = false;
            this.utxtReadData.InputChar = '0';
            this.utxtReadData.InputMask = "";
            this.utxtReadData.Location = new System.Drawing.Point(100, 43);
            this.utxtReadData.MaxLength = 0;
            this.utxtReadData.Name = "utxtReadData";
            this.utxtReadData.Size = new System.Drawing.Size(674, 23);
            this.utxtReadData.StdInputMask = ((ADSDK.Control.UserTextBox.InputMaskType)(0));
            this.utxtReadData.TabIndex = 100;
            this.utxtReadData.TabStop = false;
            this.utxtReadData.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ltxtReadAddress
            // 
            this.ltxtReadAddress.LimitText = "1234567890";
            this.ltxtReadAddress.Location = new System.Drawing.Point(280, 16);
            this.ltxtReadAddress.MaxLength = 2;
            this.ltxtReadAddress.Name = "ltxtReadAddress";
            this.ltxtReadAddress.Size = new System.Drawing.Size(85, 23);
            this.ltxtReadAddress.TabIndex = 96;
            this.ltxtReadAddress.TabStop = false;
            this.ltxtReadAddress.Text = "2";
            this.ltxtReadAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ltxtReadLength
            // 
            this.ltxtReadLength.LimitText = "1234567890";
            this.ltxtReadLength.Location = new System.Drawing.Point(440, 17);
            this.ltxtReadLength.MaxLength = 2;
            this.ltxtReadLength.Name = "ltxtReadLength";
            this.ltxtReadLength.Size = new System.Drawing.Size(85, 23);
            this.ltxtReadLength.TabIndex = 95;
            this.ltxtReadLength.TabStop = false;
            this.ltxtReadLength.Text = "2";
            this.ltxtReadLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ltxtReadLength.TextChanged += new System.EventHandler(this.ltxtReadLength_TextChanged);
            // 
            // cmbReadBlock
            // 
            this.cmbReadBlock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReadBlock.FormattingEnabled = true;
            this.cmbReadBlock.Items.AddRange(new object[] {
            "0-Reserved",
            "1-EPC",
            "2-TID",
            "3-User"});
            this.cmbReadBlock.Location = new System.Drawing.Point(100, 16);
            this.cmbReadBlock.Name = "cmbReadBlock";
            this.cmbReadBlock.Size = new System.Drawing.Size(86, 25);
            this.cmbReadBlock.TabIndex = 94;
            this.cmbReadBlock.TabStop = false;
            // 
            // lblReadBlock
            // 
            this.lblReadBlock.AutoSize = true;
            this.lblReadBlock.Location = new System.Drawing.Point(12, 20);
            this.lblReadBlock.Name = "lblReadBlock";
            this.lblReadBlock.Size = new System.Drawing.Size(44, 17);
            this.lblReadBlock.TabIndex = 93;
            this.lblReadBlock.Text = "Block:";
            // 
            // lblReadMark
            // 
            this.lblReadMark.AutoSize = true;
            this.lblReadMark.Location = new System.Drawing.Point(531, 20);
            this.lblReadMark.Name = "lblReadMark";
            this.lblReadMark.Size = new System.Drawing.Size(140, 17);
            this.lblReadMark.TabIndex = 92;
            this.lblReadMark.Text = "(Length not more 48)";
            // 
            // lblReadAddress
            // 
            this.lblReadAddress.AutoSize = true;
            this.lblReadAddress.Location = new System.Drawing.Point(194, 20);
            this.lblReadAddress.Name = "lblReadAddress";
            this.lblReadAddress.Size = new System.Drawing.Size(60, 17);
            this.lblReadAddress.TabIndex = 91;
            this.lblReadAddress.Text = "Address:";
            // 
            // lblReadData
            // 
            this.lblReadData.AutoSize = true;
            this.lblReadData.Location = new System.Drawing.Point(12, 46);
            this.lblReadData.Name = "lblReadData";
            this.lblReadData.Size = new System.Drawing.Size(40, 17);
            this.lblReadData.TabIndex = 88;
            this.lblReadData.Text = "Data:";
            // 
            // lblReadLength
            // 
            this.lblReadLength.AutoSize = true;
            this.lblReadLength.Location = new System.Drawing.Point(371, 20);
            this.lblReadLength.Name = "lblReadLength";
            this.lblReadLength.Size = new System.Drawing.Size(54, 17);
            this.lblReadLength.TabIndex = 87;
            this.lblReadLength.Text = "Length:";
            // 
            // grbIdentify
            // 
            this.grbIdentify.BackColor = System.Drawing.SystemColors.Control;
            this.grbIdentify.Controls.Add(this.utxtCard);
            this.grbIdentify.Controls.Add(this.lblCard);
            this.grbIdentify.Dock = System.Windows.Forms.DockStyle.Top;
            this.grbIdentify.Location = new System.Drawing.Point(0, 176);
            this.grbIdentify.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.grbIdentify.Name = "grbIdentify";
            this.grbIdentify.Padding = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.grbIdentify.Size = new System.Drawing.Size(780, 48);
            this.grbIdentify.TabIndex = 92;
            this.grbIdentify.TabStop = false;
            this.grbIdentify.Text = "EPC(GEN 2) Identify";
            // 
            // utxtCard
            // 
            this.utxtCard.ErrorInvalid = false;
            this.utxtCard.InputChar = '0';
            this.utxtCard.InputMask = "HH-HH-HH-HH-HH-HH-HH-HH-HH-HH-HH-HH";
            this.utxtCard.Location = new System.Drawing.Point(100, 20);
            this.utxtCard.MaxLength = 35;
            this.utxtCard.Name = "utxtCard";
            this.utxtCard.Size = new System.Drawing.Size(674, 23);
            this.utxtCard.StdInputMask = ((ADSDK.Control.UserTextBox.InputMaskType)(5));
            this.utxtCard.TabIndex = 100;
            this.utxtCard.TabStop = false;
            this.utxtCard.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblCard
            // 
            this.lblCard.AutoSize = true;
            this.lblCard.Location = new System.Drawing.Point(12, 23);
            this.lblCard.Name = "lblCard";
            this.lblCard.Size = new System.Drawing.Size(61, 17);
            this.lblCard.TabIndex = 64;
            this.lblCard.Text = "Card No:";
            // 
            // pnlChange
            // 
            this.pnlChange.Controls.Add(this.btnAppoint);
            this.pnlChange.Controls.Add(this.pnlAppointPwd);
            this.pnlChange.Controls.Add(this.btnBasic);
            this.pnlChange.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlChange.Location = new System.Drawing.Point(0, 0);
            this.pnlChange.Name = "pnlChange";
            this.pnlChange.Padding = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.pnlChange.Size = new System.Drawing.Size(780, 32);
            this.pnlChange.TabIndex = 95;
            // 
            // btnAppoint
            // 
            this.btnAppoint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnAppoint.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAppoint.Location = new System.Drawing.Point(593, 3);
            this.btnAppoint.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btnAppoint.Name = "btnAppoint";
            this.btnAppoint.Size = new System.Drawing.Size(180, 29);
            this.btnAppoint.TabIndex = 5;
            this.btnAppoint.TabStop = false;
            this.btnAppoint.Text = "Appoint No. To Operator";
            this.btnAppoint.UseVisualStyleBackColor = true;
            this.btnAppoint.Visible = false;
            this.btnAppoint.Click += new System.EventHandler(this.btnAppoint_Click);
            // 
            // pnlAppointPwd
            // 
            this.pnlAppointPwd.AutoSize = true;
            this.pnlAppointPwd.Controls.Add(this.lblAppointPwdSymbol);
            this.pnlAppointPwd.Controls.Add(this.txtAppointPwd);
            this.pnlAppointPwd.Controls.Add(this.lblAppointPwd);
            this.pnlAppointPwd.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlAppointPwd.Location = new System.Drawing.Point(183, 3);
            this.pnlAppointPwd.Name = "pnlAppointPwd";
            this.pnlAppointPwd.Padding = new System.Windows.Forms.Padding(3);
            this.pnlAppointPwd.Size = new System.Drawing.Size(410, 29);
            this.pnlAppointPwd.TabIndex = 6;
            // 
            // lblAppointPwdSymbol
            // 
            this.lblAppointPwdSymbol.AutoSize = true;
            this.lblAppointPwdSymbol.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblAppointPwdSymbol.Location = new System.Drawing.Point(218, 3);
            this.lblAppointPwdSymbol.Name = "lblAppointPwdSymbol";
            this.lblAppointPwdSymbol.Size = new System.Drawing.Size(189, 17);
            this.lblAppointPwdSymbol.TabIndex = 2;
            this.lblAppointPwdSymbol.Text = "Get password from suppliers!";
            this.lblAppointPwdSymbol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAppointPwd
            // 
            this.txtAppointPwd.Dock = System.Windows.Forms.DockStyle.Left;
            this.txtAppointPwd.Location = new System.Drawing.Point(118, 3);
            this.txtAppointPwd.Name = "txtAppointPwd";
            this.txtAppointPwd.PasswordChar = '*';
            this.txtAppointPwd.Size = new System.Drawing.Size(100, 23);
            this.txtAppointPwd.TabIndex = 1;
            this.txtAppointPwd.TabStop = false;
            this.txtAppointPwd.TextChanged += new System.EventHandler(this.txtAppointPwd_TextChanged);
            // 
            // lblAppointPwd
            // 
            this.lblAppointPwd.AutoSize = true;
            this.lblAppointPwd.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblAppointPwd.Location = new System.Drawing.Point(3, 3);
            this.lblAppointPwd.Name = "lblAppointPwd";
            this.lblAppointPwd.Size = new System.Drawing.Size(115, 17);
            this.lblAppointPwd.TabIndex = 0;
            this.lblAppointPwd.Text = "Senior Funcation:";
            this.lblAppointPwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnBasic
            // 
            this.btnBasic.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnBasic.Enabled = false;
            this.btnBasic.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnBasic.Location = new System.Drawing.Point(3, 3);
            this.btnBasic.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btnBasic.Name = "btnBasic";
            this.btnBasic.Size = new System.Drawing.Size(180, 29);
            this.btnBasic.TabIndex = 4;
            this.btnBasic.TabStop = false;
            this.btnBasic.Text = "Basic Operator";
            this.btnBasic.UseVisualStyleBackColor = true;
            this.btnBasic.Click += new System.EventHandler(this.btnBasic_Click);
            // 
            // grbAppoint
            // 
            this.grbAppoint.Controls.Add(this.dgvShow);
            this.grbAppoint.Controls.Add(this.pnlAppoint);
            this.grbAppoint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbAppoint.Location = new System.Drawing.Point(0, 224);
            this.grbAppoint.Name = "grbAppoint";
            this.grbAppoint.Size = new System.Drawing.Size(780, 165);
            this.grbAppoint.TabIndex = 102;
            this.grbAppoint.TabStop = false;
            this.grbAppoint.Text = "Appoint Card";
            this.grbAppoint.Visible = false;
            // 
            // dgvShow
            // 
            this.dgvShow.AllowUserToAddRows = false;
            this.dgvShow.AllowUserToDeleteRows = false;
            this.dgvShow.AllowUserToResizeColumns = false;
            this.dgvShow.AllowUserToResizeRows = false;
            this.dgvShow.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvShow.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvShow.BackgroundColor = System.Drawing.Color.White;
            this.dgvShow.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dgvShow.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvShow.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colID,
            this.colAddress,
            this.colHexCard,
            this.colTime,
            this.colCount});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShow.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShow.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvShow.Location = new System.Drawing.Point(3, 51);
            this.dgvShow.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
            this.dgvShow.MultiSelect = false;
            this.dgvShow.Name = "dgvShow";
            this.dgvShow.ReadOnly = true;
            this.dgvShow.RowHeadersVisible = false;
            this.dgvShow.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dgvShow.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvShow.RowTemplate.Height = 23;
            this.dgvShow.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvShow.Size = new System.Drawing.Size(774, 111);
            this.dgvShow.TabIndex = 101;
            this.dgvShow.TabStop = false;
            this.dgvShow.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvShow_CellMouseClick);
            // 
            // colID
            // 
            this.colID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.colID.HeaderText = "No.";
            this.colID.Name = "colID";
            this.colID.ReadOnly = true;
            this.colID.Width = 54;
            // 
            // colAddress
            // 
            this.colAddress.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.colAddress.HeaderText = "Ant";
            this.colAddress.Name = "colAddress";
            this.colAddress.ReadOnly = true;
            this.colAddress.Width = 55;
            // 
            // colHexCard
            // 
            this.colHexCard.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colHexCard.HeaderText = "Hex Card Number";
            this.colHexCard.Name = "colHexCard";
            this.colHexCard.ReadOnly = true;
            // 
            // colTime
            // 
            this.colTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.colTime.HeaderText = "Time";
            this.colTime.MinimumWidth = 80;
            this.colTime.Name = "colTime";
            this.colTime.ReadOnly = true;
            this.colTime.Width = 80;
            // 
            // colCount
            // 
            this.colCount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.colCount.HeaderText = "Count";
            this.colCount.Name = "colCount";
            this.colCount.ReadOnly = true;
            this.colCount.Width = 70;
            // 
            // pnlAppoint
            // 
            this.pnlAppoint.Controls.Add(this.ltxtAppointLen);
            this.pnlAppoint.Controls.Add(this.lblAppointLenSymbol);
            this.pnlAppoint.Controls.Add(this.lblAppointLen);
            this.pnlAppoint.Controls.Add(this.utxtAppointData);
            this.pnlAppoint.Controls.Add(this.lblAppointData);
            this.pnlAppoint.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAppoint.Location = new System.Drawing.Point(3, 19);
            this.pnlAppoint.Name = "pnlAppoint";
            this.pnlAppoint.Size = new System.Drawing.Size(774, 32);
            this.pnlAppoint.TabIndex = 100;
            // 
            // ltxtAppointLen
            // 
            this.ltxtAppointLen.LimitText = "1234567890";
            this.ltxtAppointLen.Location = new System.Drawing.Point(437, 3);
            this.ltxtAppointLen.Name = "ltxtAppointLen";
            this.ltxtAppointLen.Size = new System.Drawing.Size(85, 23);
            this.ltxtAppointLen.TabIndex = 105;
            this.ltxtAppointLen.TabStop = false;
            this.ltxtAppointLen.Text = "2";
            this.ltxtAppointLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ltxtAppointLen.TextChanged += new System.EventHandler(this.ltxtAppointLen_TextChanged);
            // 
            // lblAppointLenSymbol
            // 
            this.lblAppointLenSymbol.AutoSize = true;
            this.lblAppointLenSymbol.Location = new System.Drawing.Point(528, 6);
            this.lblAppointLenSymbol.Name = "lblAppointLenSymbol";
            this.lblAppointLenSymbol.Size = new System.Drawing.Size(140, 17);
            this.lblAppointLenSymbol.TabIndex = 104;
            this.lblAppointLenSymbol.Text = "(Length not more 12)";
            // 
            // lblAppointLen
            // 
            this.lblAppointLen.AutoSize = true;
            this.lblAppointLen.Location = new System.Drawing.Point(368, 6);
            this.lblAppointLen.Name = "lblAppointLen";
            this.lblAppointLen.Size = new System.Drawing.Size(54, 17);
            this.lblAppointLen.TabIndex = 103;
            this.lblAppointLen.Text = "Length:";
            // 
            // utxtAppointData
            // 
            this.utxtAppointData.ErrorInvalid = false;
            this.utxtAppointData.InputChar = '0';
            this.utxtAppointData.InputMask = "HH-HH-HH-HH-HH-HH-HH-HH-HH-HH-HH-HH";
            this.utxtAppointData.Location = new System.Drawing.Point(97, 3);
            this.utxtAppointData.MaxLength = 35;
            this.utxtAppointData.Name = "utxtAppointData";
            this.utxtAppointData.Size = new System.Drawing.Size(265, 23);
            this.utxtAppointData.StdInputMask = ((ADSDK.Control.UserTextBox.InputMaskType)(5));
            this.utxtAppointData.TabIndex = 102;
            this.utxtAppointData.TabStop = false;
            this.utxtAppointData.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAppointData
            // 
            this.lblAppointData.AutoSize = true;
            this.lblAppointData.Location = new System.Drawing.Point(9, 6);
            this.lblAppointData.Name = "lblAppointData";
            this.lblAppointData.Size = new System.Drawing.Size(61, 17);
            this.lblAppointData.TabIndex = 101;
            this.lblAppointData.Text = "Appoint:";
            // 
            // uclWriteEPC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.grbAppoint);
            this.Controls.Add(this.grbIdentify);
            this.Controls.Add(this.grbWrite);
            this.Controls.Add(this.grbRead);
            this.Controls.Add(this.pnlBtnCard6C);
            this.Controls.Add(this.pnlChange);
            this.Name = "uclWriteEPC";
            this.Size = new System.Drawing.Size(780, 427);
            this.Load += new System.EventHandler(this.uclWriteEPC_Load);
            this.Enter += new System.EventHandler(this.uclWriteEPC_Enter);
            this.pnlBtnCard6C.ResumeLayout(false);
            this.grbWrite.ResumeLayout(false);
            this.grbWrite.PerformLayout();
            this.grbRead.ResumeLayout(false);
            this.grbRead.PerformLayout();
            this.grbIdentify.ResumeLayout(false);
            this.grbIdentify.PerformLayout();
            this.pnlChange.ResumeLayout(false);
            this.pnlChange.PerformLayout();
            this.pnlAppointPwd.ResumeLayout(false);
            this.pnlAppointPwd.PerformLayout();
            this.grbAppoint.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShow)).EndInit();
            this.pnlAppoint.ResumeLayout(false);
            this.pnlAppoint.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Runs a single-tag identify into a fixed 112-byte buffer. The displayed hex skips byte 0,
        /// and the card box mask is rebuilt to CardBox.Length-1 byte groups from whatever array
        /// PComm leaves in the ref parameter. On failure the card box is cleared.
        /// </summary>
        private void BasicIdentify()
        {
            Byte[] CardBox = new Byte[112];

            int result = SystemPub.PComm.GetEPCSingleCard(ref CardBox);
            if (result == 0)
            {
                OutPut.OutPutMessage("识别成功!", "Identify Succeed!", result);
                this.utxtCard.InputMask = this.GetUserTextBoxMask(Convert.ToInt32(CardBox.Length - 1));
                this.utxtCard.Value = ConvetToolBase.ByteArrayToHexString(CardBox, 1, CardBox.Length - 1);
            }
            else
            {
                OutPut.OutPutMessage("识别失败!", "Identify Fail!", result);
                this.utxtCard.Value = "";
            }
        }

        /// <summary>
        /// Bank, address and length come straight from the read controls. The length box's
        /// TextChanged handler keeps length between 1 and 32. The empty array is passed by ref for
        /// GetEPCCard to fill. On success, length bytes starting at index 1 are shown, so byte 0 of
        /// the reply is not displayed.
        /// </summary>
        private void BasicRead()
        {
            Byte block = Convert.ToByte(this.cmbReadBlock.SelectedIndex);           // 块
            Byte address = Convert.ToByte(this.ltxtReadAddress.Text);               // 地址
            Byte length = Convert.ToByte(this.ltxtReadLength.Text);                 // 长度
            Byte[] readData = new Byte[] { };

            int result = SystemPub.PComm.GetEPCCard(ref readData, block, address, length);
            if (result == 0)
            {
                OutPut.OutPutMessage("读取成功!", "Read Succeed!", result);

                // The mask is resized to match the shown data. For example, length 3 gives
                // "HH-HH-HH", leaving room for exactly three hex bytes.
                this.utxtReadData.InputMask = this.GetUserTextBoxMask(length);
                this.utxtReadData.Value = ConvetToolBase.ByteArrayToHexString(readData, 1, length);
            }
            else
            {
                OutPut.OutPutMessage("读取失败!", "Read Fail!", result);
                this.utxtReadData.Value = "";
            }
        }

        /// <summary>
        /// Removing the dashes turns masked text like "12-AB" into "12AB" before it is parsed into
        /// bytes. The byte count follows the mask, which ltxtWriteLength_TextChanged keeps equal to
        /// the length box (1..12).
        /// </summary>
        private void BasicWrite()
        {
            Byte block = Convert.ToByte(this.cmbWriteBlock.SelectedIndex);          // 块
            Byte address = Convert.ToByte(this.ltxtWriteAddress.Text);              // 地址
            Byte length = Convert.ToByte(this.ltxtWriteLength.Text);                // 长度
            Byte[] writeData = ConvetToolBase.HexStringToByteArray(this.utxtWriteData.Text.Replace("-", ""));

            int result = SystemPub.PComm.SetEPCCard(block, address, length, writeData);
            if (result == 0)
            {
                OutPut.OutPutMessage("写卡成功!", "Write Succeed!", result);
            }
            else
            {
                OutPut.OutPutMessage("写卡失败!", "Write Fail!", result);
            }
        }

        /// <summary>
        /// Multi-tag identify. The reply buffer is laid out as: byte 0 holds the tag count, byte 1
        /// holds the record length L, and records start at index 2. Each record is an antenna byte,
        /// then L-2 card bytes, then a checksum byte covering the record's first L-1 bytes. Every
        /// record whose checksum matches is passed to CardManage. The reported count is the header
        /// value, not the number of records accepted.
        /// </summary>
        private void AppointIdentfy()
        {
            Byte[] CardBox = new Byte[112];

            int result = SystemPub.PComm.GetEPCMultCard(ref CardBox);
            if (result == 0)
            {
                int count = 0;
                // Below 16 bytes the header is not parsed, so count stays 0 and the message still
                // reports success with "[Count - 00]".
                if (CardBox.Length >= 16)
                {
                    count = CardBox[0];
                    int length = CardBox[1];

                    for (int i = 0; i < count; i++)
                    {
                        try
                        {
                            // Worked example with L=14 and i=1: the record starts at offset 16,
                            // the checksum is taken over bytes 16..28 and compared with byte 29,
                            // the antenna is byte 16, and the card hex comes from bytes 17..28 (12
                            // bytes).
                            if (ConvetToolBase.Checksum(CardBox, i * length + 2, length - 1) == CardBox[i * length + 2 + length - 1])
                            {
                                this.CardManage(CardBox[i * length + 2], ConvetToolBase.ByteArrayToHexString(CardBox, i * length + 2 + 1, length - 2));
                            }
                        }
                        catch
                        {
                        }
                    }
                }

                OutPut.OutPutMessage("识别成功!  [Count - " + count.ToString("00") + "]", "Identify Succeed!  [Count - " + count.ToString("00") + "]", result);
            }
            else
            {
                OutPut.OutPutMessage("识别失败!", "Identify Fail!", result);
            }
        }

        /// <summary>
        /// Same as BasicRead, except the reader is also given the appointed card number and its
        /// length so it targets that tag. The reply buffer is preallocated to 112 bytes, and bytes
        /// from index 1 are shown as in basic mode.
        /// </summary>
        private void AppointRead()
        {
            Byte block = Convert.ToByte(this.cmbReadBlock.SelectedIndex);           // 块
            Byte address = Convert.ToByte(this.ltxtReadAddress.Text);               // 地址
            Byte length = Convert.ToByte(this.ltxtReadLength.Text);                 // 长度
            Byte appLength = Convert.ToByte(this.ltxtAppointLen.Text);              // 指定长度
            Byte[] appData = ConvetToolBase.HexStringToByteArray(this.utxtAppointData.Text.Replace("-", ""));   // 指定卡号
            Byte[] readData = new Byte[112];                                        // 返回区

            int result = SystemPub.PComm.GetEPCAppointCard(ref readData, block, address, length, appLength, appData);
            if (result == 0)
            {
                this.utxtReadData.InputMask = this.GetUserTextBoxMask(length);
                this.utxtReadData.Value = ConvetToolBase.ByteArrayToHexString(readData, 1, length);
                OutPut.OutPutMessage("读取成功!", "Read Succeed!", result);
            }
            else
            {
                this.utxtReadData.Value = "";
                OutPut.OutPutMessage("读取失败!", "Read Fail!", result);
            }
        }

        /// <summary>
        /// Combines the write parameters with the appointed card number and length. Both hex fields
        /// have their dashes removed before parsing. The write-data byte count depends on the mask
        /// that the write-length box maintains.
        /// </summary>
        private void AppointWrite()
        {
            Byte block = Convert.ToByte(this.cmbWriteBlock.SelectedIndex);          // 块
            Byte address = Convert.ToByte(this.ltxtWriteAddress.Text);              // 地址
            Byte length = Convert.ToByte(this.ltxtWriteLength.Text);                // 长度
            Byte[] writeData = ConvetToolBase.HexStringToByteArray(this.utxtWriteData.Text.Replace("-", ""));   // 卡号
            Byte appLength = Convert.ToByte(this.ltxtAppointLen.Text);              // 指定长度
            Byte[] appData = ConvetToolBase.HexStringToByteArray(this.utxtAppointData.Text.Replace("-", ""));   // 指定卡号

            int result = SystemPub.PComm.SetEPCAppointCard(block, address, length, writeData, appLength, appData);
            if (result == 0)
            {
                OutPut.OutPutMessage("写卡成功!", "Write Succeed!", result);
            }
            else
            {
                OutPut.OutPutMessage("写卡失败!", "Write Fail!", result);
            }
        }

        #endregion

        #region 接收卡号识别

        /// <summary>
        /// Matches CardManage's signature so that it can be queued through BeginInvoke.
        /// </summary>
        private delegate void CardManageDelegate(int antenna, string strCard);

        /// <summary>
        /// BeginInvoke queues CardManage on the thread that owns this control, so dgvShow is only
        /// changed on the UI thread. It returns without waiting. The maxCount argument is not used
        /// here.
        /// </summary>
        private void Comm_CardReceived(int maxCount, int antenna, string strCard)
        {
            CardManageDelegate dlg = new CardManageDelegate(this.CardManage);
            this.BeginInvoke(dlg, antenna, strCard);
        }

        /// <summary>
        /// Keeps one row per distinct card string. A repeat read overwrites the antenna and time
        /// and increments the count. For example, a second read of the same card on antenna 2 turns
        /// count "1" into "2" and antenna into "2". A new card gets a row whose number is the
        /// current row count plus one.
        /// </summary>
        private void CardManage(int antenna, string strCard)
        {
            if (this.dgvShow.Rows.Count == 0)
            {
                this.dgvShow.Rows.Add((this.dgvShow.Rows.Count + 1).ToString(), antenna.ToString(), strCard, DateTime.Now.ToLongTimeString(), "1");

                return;
            }

            bool flag = false;
            // Compares the exact string, so a card that arrives with different formatting or case
            // gets a row of its own.
            for (int i = 0; i < this.dgvShow.Rows.Count; i++)
            {
                // 查找是否已有此卡
                if (strCard == this.dgvShow["colHexCard", i].Value.ToString())
                {
                    int da = Convert.ToInt32(this.dgvShow["colCount", i].Value);

                    this.dgvShow["colAddress", i].Value = antenna.ToString();
                    this.dgvShow["colCount", i].Value = (da + 1).ToString();
                    this.dgvShow["colTime", i].Value = DateTime.Now.ToLongTimeString();

                    flag = true;
                    break;
                }
            }

            if (!flag)
            {
                // 如果没有查找到此卡，则添加
                this.dgvShow.Rows.Add((this.dgvShow.Rows.Count + 1).ToString(), antenna.ToString(), strCard, DateTime.Now.ToLongTimeString(), "1");
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Reapplies the captions each time the control gains focus, so a language change made
        /// elsewhere shows up the next time the user enters.
        /// </summary>
        private void uclWriteEPC_Enter(object sender, EventArgs e)
        {
            this.ChangeLanguage();
        }

        private void uclWriteEPC_Load(object sender, EventArgs e)
        {
            // Index 1 is the "1-EPC" entry, and this sets the default bank for both read and
            // write.
            this.cmbReadBlock.SelectedIndex = 1;
            this.cmbWriteBlock.SelectedIndex = 1;
        }

        /// <summary>
        /// Keeps the write length within 1..12 and the data mask the same size. A value above 12 is
        /// replaced by "12". Zero or less is replaced by "2". Either rewrite fires this handler
        /// again, which then builds the mask for the new value. Text that cannot be converted is
        /// caught, and the mask stays as it was.
        /// </summary>
        private void ltxtWriteLength_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToInt32(this.ltxtWriteLength.Text) > 0 && Convert.ToInt32(this.ltxtWriteLength.Text) <= 12)
                {
                    this.utxtWriteData.InputMask = this.GetUserTextBoxMask(Convert.ToInt32(this.ltxtWriteLength.Text));
                }
                else if (Convert.ToInt32(this.ltxtWriteLength.Text) > 12)
                {
                    this.ltxtWriteLength.Text = "12";
                }
                else
                {
                    this.ltxtWriteLength.Text = "2";
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Empties the appointed-mode card list only. The appointed card number already copied into
        /// utxtAppointData is kept.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            this.dgvShow.Rows.Clear();
        }

        /// <summary>
        /// Clamps the appointed length to 1..12. Unlike the write length, it does not resize the
        /// utxtAppointData mask. That mask is sized only when a grid row is clicked.
        /// </summary>
        private void ltxtAppointLen_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToInt32(this.ltxtAppointLen.Text) < 1)
                {
                    this.ltxtAppointLen.Text = "1";
                }
                else if (Convert.ToInt32(this.ltxtAppointLen.Text) > 12)
                {
                    this.ltxtAppointLen.Text = "12";
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Copies the clicked row's card into the appointed-card box. The mask size is the text
        /// length divided by two, which assumes two hex characters per byte with no separators; for
        /// example, 24 characters gives 12 groups. A click on the column header has row index -1,
        /// which throws, so the box is cleared and "no card selected" is reported.
        /// </summary>
        private void dgvShow_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                int rowindex = e.RowIndex;
                this.dgvShow.Rows[rowindex].Selected = true;

                this.utxtAppointData.InputMask = this.GetUserTextBoxMask(this.dgvShow.Rows[rowindex].Cells["colHexCard"].Value.ToString().Length / 2);
                this.utxtAppointData.Value = this.dgvShow.Rows[rowindex].Cells["colHexCard"].Value.ToString();

                OutPut.OutPutMessage("选中卡： " + this.utxtAppointData.Text, "Select Card: " + this.utxtAppointData.Text, 0);
            }
            catch
            {
                this.utxtAppointData.Value = "";
                OutPut.OutPutMessage("无选中卡!! ", "NO Select Card!! ", 1);
            }
        }

        /// <summary>
        /// Switches to basic mode by disabling btnBasic, which is the mode flag, and showing the
        /// single-card identify area in place of the appointed grid.
        /// </summary>
        private void btnBasic_Click(object sender, EventArgs e)
        {
            this.btnBasic.Enabled = false;
            this.btnAppoint.Enabled = true;

            this.grbAppoint.Visible = false;
            this.grbIdentify.Visible = true;

            this.btnClear.Visible = false;
        }

        /// <summary>
        /// Switches to appointed mode. btnBasic becomes enabled, which is the state the Identify,
        /// Read and Write handlers check.
        /// </summary>
        private void btnAppoint_Click(object sender, EventArgs e)
        {
            this.btnAppoint.Enabled = false;
            this.btnBasic.Enabled = true;

            this.grbIdentify.Visible = false;
            this.grbAppoint.Visible = true;

            this.btnClear.Visible = true;
        }

        private void txtAppointPwd_TextChanged(object sender, EventArgs e)
        {
            if (this.txtAppointPwd.Text == "1234567890")
            {
                this.pnlAppointPwd.Visible = false;
                this.btnAppoint.Visible = true;
            }
        }

        /// <summary>
        /// Clamps the read length to 1..32. BasicRead and AppointRead use that value both for the
        /// request and to size the display mask.
        /// </summary>
        private void ltxtReadLength_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToInt32(this.ltxtReadLength.Text) < 1)
                {
                    this.ltxtReadLength.Text = "1";
                }
                else if (Convert.ToInt32(this.ltxtReadLength.Text) > 32)
                {
                    this.ltxtReadLength.Text = "32";
                }
            }
            catch
            { }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Builds a dash-separated mask of count "HH" groups. For example, 1 gives "HH" and 4 gives
        /// "HH-HH-HH-HH". A count of 0 or less returns an empty string.
        /// </summary>
        private string GetUserTextBoxMask(int count)
        {
            string str = "";
            if (count > 0)
            {
                str = "HH";
                for (int i = 0; i < count - 1; i++)
                {
                    str += "-HH";
                }
            }

            return str;
        }

        /// <summary>
        /// The button is disabled and DoEvents is called so that the cleared box and disabled
        /// button are painted before the reader call blocks the UI thread. The button is enabled
        /// again after the call.
        /// </summary>
        private void btnIdentify_Click(object sender, EventArgs e)
        {
            this.btnIdentify.Enabled = false;
            this.utxtCard.Value = "";
            System.Windows.Forms.Application.DoEvents();

            // btnBasic being enabled means appointed mode is active (see btnAppoint_Click), so
            // this branch runs the multi-card identify.
            if (this.btnBasic.Enabled)
            {
                this.AppointIdentfy();
            }
            else
            {
                this.BasicIdentify();
            }

            this.btnIdentify.Enabled = true;
        }

        /// <summary>
        /// Same pattern as identify: clear the display, let the UI repaint, then dispatch on the
        /// mode flag.
        /// </summary>
        private void btnRead_Click(object sender, EventArgs e)
        {
            this.btnRead.Enabled = false;
            this.utxtReadData.Value = "";
            System.Windows.Forms.Application.DoEvents();

            if (this.btnBasic.Enabled)
            {
                this.AppointRead();
            }
            else
            {
                this.BasicRead();
            }

            this.btnRead.Enabled = true;
        }

        /// <summary>
        /// No field is cleared before writing. Only the button is disabled for the length of the
        /// call.
        /// </summary>
        private void btnWrite_Click(object sender, EventArgs e)
        {
            this.btnWrite.Enabled = false;

            if (this.btnBasic.Enabled)
            {
                this.AppointWrite();
            }
            else
            {
                this.BasicWrite();
            }

            this.btnWrite.Enabled = true;
        }

        private int GetReadStruct(ref ReaderComm sndStruct)            // 读写标签界面中数据
        {
            try
            {
                sndStruct.Block = Convert.ToByte(this.cmbReadBlock.SelectedIndex);       // 块
                sndStruct.Address = Convert.ToByte(this.ltxtReadAddress.Text);           // 地址
                sndStruct.Length = Convert.ToByte(this.ltxtReadLength.Text);             // 长度
                sndStruct.AppointLength = Convert.ToByte(this.ltxtAppointLen.Text);      // 指定长度
                sndStruct.AppointData = ConvetToolBase.HexStringToByteArray(this.utxtAppointData.Text.Replace("-", ""));   // 指定卡号
            }
            catch
            {
                return 0;
            }

            return 1;
        }

        private int GetWriteStruct(ref ReaderComm sndStruct)            // 写写标签界面中数据
        {
            try
            {
                sndStruct.Block = Convert.ToByte(this.cmbWriteBlock.SelectedIndex);      // 块
                sndStruct.Address = Convert.ToByte(this.ltxtWriteAddress.Text);          // 地址
                sndStruct.Length = Convert.ToByte(this.ltxtWriteLength.Text);            // 长度
                sndStruct.SndData = ConvetToolBase.HexStringToByteArray(this.utxtWriteData.Text.Replace("-", ""));        // 卡号
                sndStruct.AppointLength = Convert.ToByte(this.ltxtAppointLen.Text);      // 指定长度
                sndStruct.AppointData = ConvetToolBase.HexStringToByteArray(this.utxtAppointData.Text.Replace("-", ""));  // 指定卡号
            }
            catch
            {
                return 0;
            }

            return 1;
        }

        #endregion
    }
}
