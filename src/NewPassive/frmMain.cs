namespace NewPassive
{
    #region 引用

    using System;
    using System.Drawing;
    using System.Windows.Forms;

    #endregion

    /// <summary>
    /// 主窗体：参数设置、高级参数、读写标签三个界面
    /// </summary>
    public class frmMain : Form
    {
        #region Private Fields

        private System.Windows.Forms.MenuStrip mnuMain;
        private System.Windows.Forms.ToolStripMenuItem mnuLanguage;
        private System.Windows.Forms.ToolStripMenuItem mnuChinese;
        private System.Windows.Forms.ToolStripMenuItem mnuEnglish;
        private System.Windows.Forms.TabControl tabMain;
        private System.Windows.Forms.TabPage tabParameters;
        private System.Windows.Forms.TabPage tabSenior;
        private System.Windows.Forms.TabPage tabWriteEPC;
        private NewPassive.uclParameters uclParameters;
        private NewPassive.uclSenior uclSenior;
        private NewPassive.uclWriteEPC uclWriteEPC;
        private System.Windows.Forms.StatusStrip stsMain;
        private System.Windows.Forms.ToolStripStatusLabel lblStatus;

        #endregion

        #region Public Constructors

        public frmMain()
        {
            this.InitializeComponent();
            this.ChangeLanguage();
            OutPut.OutPutMsg += new OutPut.OutPutMsgDelegate(this.OutPut_OutPutMsg);
        }

        #endregion

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.mnuMain = new System.Windows.Forms.MenuStrip();
            this.mnuLanguage = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuChinese = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEnglish = new System.Windows.Forms.ToolStripMenuItem();
            this.tabMain = new System.Windows.Forms.TabControl();
            this.tabParameters = new System.Windows.Forms.TabPage();
            this.tabSenior = new System.Windows.Forms.TabPage();
            this.tabWriteEPC = new System.Windows.Forms.TabPage();
            this.uclParameters = new NewPassive.uclParameters();
            this.uclSenior = new NewPassive.uclSenior();
            this.uclWriteEPC = new NewPassive.uclWriteEPC();
            this.stsMain = new System.Windows.Forms.StatusStrip();
            this.lblStatus = new System.Windows.Forms.ToolStripStatusLabel();
            // 
            // mnuMain
            // 
            this.mnuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.mnuLanguage });
            this.mnuMain.Name = "mnuMain";
            // 
            // mnuLanguage
            // 
            this.mnuLanguage.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.mnuChinese, this.mnuEnglish });
            this.mnuLanguage.Name = "mnuLanguage";
            this.mnuLanguage.Text = "Language";
            // 
            // mnuChinese
            // 
            this.mnuChinese.Name = "mnuChinese";
            this.mnuChinese.Text = "中文";
            this.mnuChinese.Click += new System.EventHandler(this.mnuChinese_Click);
            // 
            // mnuEnglish
            // 
            this.mnuEnglish.Name = "mnuEnglish";
            this.mnuEnglish.Text = "English";
            this.mnuEnglish.Click += new System.EventHandler(this.mnuEnglish_Click);
            // 
            // tabMain
            // 
            this.tabMain.Controls.Add(this.tabParameters);
            this.tabMain.Controls.Add(this.tabSenior);
            this.tabMain.Controls.Add(this.tabWriteEPC);
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.Name = "tabMain";
            // 
            // tabParameters
            // 
            this.tabParameters.Controls.Add(this.uclParameters);
            this.tabParameters.Name = "tabParameters";
            this.uclParameters.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // tabSenior
            // 
            this.tabSenior.Controls.Add(this.uclSenior);
            this.tabSenior.Name = "tabSenior";
            this.uclSenior.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // tabWriteEPC
            // 
            this.tabWriteEPC.Controls.Add(this.uclWriteEPC);
            this.tabWriteEPC.Name = "tabWriteEPC";
            this.uclWriteEPC.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // stsMain
            // 
            this.stsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.lblStatus });
            this.stsMain.Name = "stsMain";
            // 
            // lblStatus
            // 
            this.lblStatus.Name = "lblStatus";
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Controls.Add(this.tabMain);
            this.Controls.Add(this.stsMain);
            this.Controls.Add(this.mnuMain);
            this.KeyPreview = true;
            this.MainMenuStrip = this.mnuMain;
            this.Name = "frmMain";
            this.Text = "NewPassive";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMain_KeyDown);
        }

        #endregion

        #region Event Handlers

        private void OutPut_OutPutMsg(string message, int state)
        {
            this.lblStatus.Text = message;
            this.lblStatus.ForeColor = state == 0 ? SystemColors.ControlText : Color.Red;
        }

        private void frmMain_KeyDown(object sender, KeyEventArgs e)
        {
            ((uclBasic)this.tabMain.SelectedTab.Controls[0]).SendKey(sender, e);
        }

        private void mnuChinese_Click(object sender, EventArgs e)
        {
            SSOption.Language = (int)SoftwareLanguage.Chinese;
            this.ChangeLanguage();
        }

        private void mnuEnglish_Click(object sender, EventArgs e)
        {
            SSOption.Language = (int)SoftwareLanguage.English;
            this.ChangeLanguage();
        }

        #endregion

        #region Private Methods

        private void ChangeLanguage()
        {
            this.uclParameters.ChangeLanguage();
            this.uclSenior.ChangeLanguage();
            this.uclWriteEPC.ChangeLanguage();

            switch (SSOption.Language)
            {
                case 0:
                    this.tabParameters.Text = "参数设置";
                    this.tabSenior.Text = "高级参数";
                    this.tabWriteEPC.Text = "读写标签";
                    break;
                default:
                    this.tabParameters.Text = "Parameters";
                    this.tabSenior.Text = "Senior";
                    this.tabWriteEPC.Text = "Write EPC";
                    break;
            }
        }

        #endregion
    }
}
