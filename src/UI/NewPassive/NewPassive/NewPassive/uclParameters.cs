/*
 * A Windows Forms user control for viewing and editing a reader's parameter block, split into a
 * basic panel and a senior panel, with a shared frequency area. On load it fills the choice lists,
 * applies local defaults and then queues one read from the device through SystemPub.PComm. GetPara
 * fills a 112-byte buffer, and ShowPara decodes its first 28 bytes into the controls.
 * SetPataBuffer encodes the controls back into 28 bytes in the same order for SetPara. Most list
 * fields travel as their SelectedIndex, sometimes shifted by a fixed offset, so LoadInit must fill
 * the lists before any index is assigned or decoded.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace NewPassive
{
    /// <summary>
    /// 参数设置界面
    /// </summary>
    public partial class uclParameters : NewPassive.uclBasic
    {
        /// <summary>
        /// Creates the designer-defined controls; list items and default selections are filled
        /// later by LoadInit, called from BasicPara_Load.
        /// </summary>
        public uclParameters()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer component container on an explicit dispose; when disposing is
        /// false, only the base cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Relabels every group box, label, check box and button from SSOption.Language: value 0
        /// selects the Chinese captions and any other value the English ones. Combo box items are
        /// not changed here. The &amp;G, &amp;S, &amp;B, &amp;N and &amp;A markers make the next
        /// letter an Alt access key, and both languages use the same keys.
        /// </summary>
        public override void ChangeLanguage()
        {
            switch (SSOption.Language)
            {
                case 0x00:
                    {
                        grbWiegand.Text = "韦根参数输入区";
                        lblByteOffset.Text = "数据偏移:";
                        lblPulseWidth.Text = "脉冲宽度:";
                        lblOutInterval.Text = "输出周期:";
                        lblPulsePeriod.Text = "脉冲周期:";

                        grbParaB.Text = "基本参数输入区";
                        lblWorkMode.Text = "工作模式:";
                        lblOutputMode.Text = "通讯模式:";
                        lblReadInterval.Text = "读卡周期:";
                        lblPowerSize.Text = "功率大小:";
                        lblTrigger.Text = "外部触发方式:";
                        lblSameIDinterval.Text = "相同ID输出间隔:";
                        lblBuzzer.Text = "嗡鸣器:";
                        lblCardType.Text = "读卡类别:";

                        grbSenior.Text = "高级参数输入区";
                        lblAntenna.Text = "天线个数:";

                        chkAntenna1.Text = "天线 1";
                        chkAntenna2.Text = "天线 2";
                        chkAntenna3.Text = "天线 3";
                        chkAntenna4.Text = "天线 4";

                        lblEncrypt.Text = "加密使能:";
                        lblPassword.Text = "密码:";
                        lblMemory.Text = "其他区域卡号:";
                        lblStartAddress.Text = "起始地址:";
                        lblLength.Text = "长度:";
                        lblMaxTag.Text = "最大读卡数量:";

                        grbHopping.Text = "跳频参数输入区";
                        lblFreqHopping.Text = "跳频使能:";
                        btnChina.Text = "国标";
                        btnAmerica.Text = "美标";
                        btnEurope.Text = "欧标";
                        lblFixedFreq.Text = "定频值:";
                        lblHopping1.Text = "跳频值1:";
                        lblHopping2.Text = "跳频值2:";
                        lblHopping3.Text = "跳频值3:";
                        lblHopping4.Text = "跳频值4:";
                        lblHopping5.Text = "跳频值5:";
                        lblHopping6.Text = "跳频值6:";

                        btnBasic.Text = "基本参数设置";
                        btnSenior.Text = "高级参数设置";
                        btnGetPara.Text = "获取参数(&G)";
                        btnSetPara.Text = "设置参数(&S)";
                        btnDefaultBasic.Text = "默认基本参数(&B)";
                        btnDefaultSenior.Text = "默认高级参数(&N)";
                        btnDefaultAll.Text = "默认所有参数(&A)";
                    }
                    break;
                // Any language code other than 0 falls back to the English captions.
                default:

                    grbWiegand.Text = "Wiegand Parameters Input Zone";
                    lblByteOffset.Text = "Byte Offset:";
                    lblPulseWidth.Text = "Pulse Width:";
                    lblOutInterval.Text = "Out Interval:";
                    lblPulsePeriod.Text = "Pulse Period:";

                    grbParaB.Text = "Basic Parameters Input Zone";
                    lblWorkMode.Text = "Work Mode:";
                    lblOutputMode.Text = "Output Mode:";
                    lblReadInterval.Text = "Read Interval:";
                    lblPowerSize.Text = "Power Size:";
                    lblTrigger.Text = "Trigger:";
                    lblSameIDinterval.Text = "Same ID interval:";
                    lblBuzzer.Text = "Buzzer:";
                    lblCardType.Text = "Card Type:";

                    grbSenior.Text = "Senior Parameters Input Zone";
                    lblAntenna.Text = "Antenna:";

                    chkAntenna1.Text = "ANT 1";
                    chkAntenna2.Text = "ANT 2";
                    chkAntenna3.Text = "ANT 3";
                    chkAntenna4.Text = "ANT 4";

                    lblEncrypt.Text = "Encrypt:";
                    lblPassword.Text = "Password:";
                    lblMemory.Text = "Other Memory:";
                    lblStartAddress.Text = "Start Address:";
                    lblLength.Text = "Length:";
                    lblMaxTag.Text = "Max Tags:";

                    grbHopping.Text = "Freq Parameters Input Zone";
                    lblFreqHopping.Text = "Hopping Enabled:";
                    btnChina.Text = "China";
                    btnAmerica.Text = "America";
                    btnEurope.Text = "Europe";
                    lblFixedFreq.Text = "Fixed Freq:";
                    lblHopping1.Text = "Hopping 1:";
                    lblHopping2.Text = "Hopping 2:";
                    lblHopping3.Text = "Hopping 3:";
                    lblHopping4.Text = "Hopping 4:";
                    lblHopping5.Text = "Hopping 5:";
                    lblHopping6.Text = "Hopping 6:";

                    btnBasic.Text = "Basic Parameters";
                    btnSenior.Text = "Senior Parameters";
                    btnGetPara.Text = "Get Para(&G)";
                    btnSetPara.Text = "Set Para(&S)";
                    btnDefaultBasic.Text = "Default Basic(&B)";
                    btnDefaultSenior.Text = "Default Senior(&N)";
                    btnDefaultAll.Text = "Default All(&A)";
                    break;
            }
        }

        #region 成员变量

        /// <summary>
        /// The first frequency of the channel lists: with HOPPING_STEP of 0.5, index i stands for
        /// 860 + i * 0.5, so index 0 is 860.0 and index 200 is 960.0.
        /// </summary>
        private const int HOPPING_START = 860;
        private const int HOPPING_STOP = 960;
        private const double HOPPING_STEP = 0.5;

        /// <summary>
        /// Signature matching GetPara so it can be queued with BeginInvoke from the Load handler;
        /// the bool it returns is not read there.
        /// </summary>
        private delegate bool GetparaDelegate();

        #endregion

        #region 事件
        /// <summary>
        /// 使能语言
        /// </summary>
        private void uclParameters_Enter(object sender, EventArgs e)
        {
            // Reapplies the captions each time the control is entered, so they follow the current
            // SSOption.Language whenever the control gains focus.
            ChangeLanguage();
        }

        /// <summary>
        /// 加载
        /// </summary>
        private void BasicPara_Load(object sender, EventArgs e)
        {
            // LoadInit must run first: it fills the lists that the indices decoded from the device
            // refer to, and it leaves every control with a valid default if the read fails.
            LoadInit();
            // Starts on the basic panel, with the senior panel hidden.
            btnBasic_Click(sender, e);
            // Processes pending window messages so the control can paint before the device is
            // queried.
            Application.DoEvents();
            // BeginInvoke queues GetPara on the UI thread to run after this handler returns, so
            // the blocking read happens after loading finishes instead of inside the Load event.
            BeginInvoke(new GetparaDelegate(GetPara));
        }

        /// <summary>
        /// 装载频点国家标准
        /// </summary>
        private void LoadStandard(STANDARD stand)
        {
            // Selects preset channel indices in the fixed list and the six hopping lists; those
            // lists must already be filled by LoadInit, or the assignments throw. With index i
            // meaning 860 + i * 0.5, Europe gives a fixed frequency of 865.0 and hops from 860.0
            // to 870.0 in steps of 2.0.
            switch (stand)
            {
                case STANDARD.Europe:
                    cmbFixedFreq.SelectedIndex = 10;
                    cmbHopping1.SelectedIndex = 0;
                    cmbHopping2.SelectedIndex = 4;
                    cmbHopping3.SelectedIndex = 8;
                    cmbHopping4.SelectedIndex = 12;
                    cmbHopping5.SelectedIndex = 16;
                    cmbHopping6.SelectedIndex = 20;
                    break;
                // America: fixed index 110 is 915.0; hops 84, 94, 104, 114, 124 and 136 are 902.0,
                // 907.0, 912.0, 917.0, 922.0 and 928.0.
                case STANDARD.America:
                    cmbFixedFreq.SelectedIndex = 110;
                    cmbHopping1.SelectedIndex = 84;
                    cmbHopping2.SelectedIndex = 94;
                    cmbHopping3.SelectedIndex = 104;
                    cmbHopping4.SelectedIndex = 114;
                    cmbHopping5.SelectedIndex = 124;
                    cmbHopping6.SelectedIndex = 136;
                    break;
                // China and any other value land here: fixed 915.0, and hops 902.0, 906.5, 911.0,
                // 915.0, 919.5 and 925.0.
                default:
                    cmbFixedFreq.SelectedIndex = 110;
                    cmbHopping1.SelectedIndex = 84;
                    cmbHopping2.SelectedIndex = 93;
                    cmbHopping3.SelectedIndex = 102;
                    cmbHopping4.SelectedIndex = 110;
                    cmbHopping5.SelectedIndex = 119;
                    cmbHopping6.SelectedIndex = 130;
                    break;

            }
        }

        /// <summary>
        /// 欧标按键
        /// </summary>
        private void btnEurope_Click(object sender, EventArgs e)
        {
            // Only changes the selections on screen; nothing is sent to the device until Set Para
            // builds and sends the block.
            LoadStandard(STANDARD.Europe);
            OutPut.OutPutMessage("初始化欧标参数!", 
                                 "Init Europe Standard!", 0);
        }

        /// <summary>
        /// 美标按键
        /// </summary>
        private void btnAmerica_Click(object sender, EventArgs e)
        {
            LoadStandard(STANDARD.America);
            OutPut.OutPutMessage("初始化美标参数!", 
                                 "Init America Standard!", 0);
        }

        /// <summary>
        /// 国标按键
        /// </summary>
        private void btnChina_Click(object sender, EventArgs e)
        {
            LoadStandard(STANDARD.China);
            OutPut.OutPutMessage("初始化国标参数!",
                                 "Init China Standard!", 0);
        } 

        /// <summary>
        /// 装载初始化参数
        /// </summary>
        private void LoadInit()
        {
            // The lists are cleared before filling, so a second call does not duplicate their
            // entries.
            cmbFixedFreq.Items.Clear();
            cmbHopping1.Items.Clear();
            cmbHopping2.Items.Clear();
            cmbHopping3.Items.Clear();
            cmbHopping4.Items.Clear();
            cmbHopping5.Items.Clear();
            cmbHopping6.Items.Clear();

            // 201 entries, so that the last index, 200, reaches 960.0.
            string[] al = new string[200 + 1];
            for (int i = 0; i < al.Length; ++i)
            {
                // Each item shows a three-digit index and its frequency; i = 3 gives "003-861.5".
                // Only SelectedIndex is sent, so this text is for display.
                al[i] = i.ToString("000") + "-" + (HOPPING_START + i * HOPPING_STEP).ToString("00.0");
            }

            cmbPowerSize.Items.Clear();
            // Power entries are the integers 0 to 30, so the index and the shown value are the
            // same number and are sent as they are.
            for (int i = 0; i <= 30; ++i)
            {
                cmbPowerSize.Items.Add(i);
            }

            // One string array serves as the item source for all seven frequency lists.
            cmbFixedFreq.Items.AddRange(al);
            cmbHopping1.Items.AddRange(al);
            cmbHopping2.Items.AddRange(al);
            cmbHopping3.Items.AddRange(al);
            cmbHopping4.Items.AddRange(al);
            cmbHopping5.Items.AddRange(al);
            cmbHopping6.Items.AddRange(al);

            cmbMaxTag.Items.Clear();
            // Max tag entries run from 10 to 64 (55 items), so index = value - 10; ShowPara and
            // SetPataBuffer depend on this offset.
            for (int i = 10; i < 65; ++i)
            {
                cmbMaxTag.Items.Add(i);
            }

            // Start-up defaults, which the device read then replaces. They match DefaultBasicPara
            // and DefaultSeniorPara except for power index 18 instead of 30 and output mode index
            // 0 instead of 5. Max tag index 22 means 32 tags.
            cmbPowerSize.SelectedIndex = 18;
            cmbWorkMode.SelectedIndex = 1;
            nudReadInterval.Value = 10;
            cmbTrigger.SelectedIndex = 0;
            cmbOutputMode.SelectedIndex = 0;
            nudByteOffset.Value = 0;
            nudOutInterval.Value = 30;
            nudPulseWidth.Value = 10;
            nudPulsePeriod.Value = 15;
            cmbCardType.SelectedIndex = 1;
            nudSameIDinterval.Value = 1;
            cmbBuzzer.SelectedIndex = 1;
            cmbMaxTag.SelectedIndex = 22;
            cmbEncrypt.SelectedIndex = 0;
            cmbFreqHopping.SelectedIndex = 1;
            LoadStandard(STANDARD.China);
            chkAntenna1.Checked = true;
            chkAntenna2.Checked = false;
            chkAntenna3.Checked = false;
            chkAntenna4.Checked = false;
            cmbArea.SelectedIndex = 0;
            cmbStartWord.SelectedIndex = 0;
            cmbLength.SelectedIndex = 1;
        }

        /// <summary>
        /// 初始化基本参数
        /// </summary>
        private void DefaultBasicPara()
        {
            // Resets only the basic-panel controls: power goes to the top entry, 30, and output
            // mode to index 5, which is sent to the device as 6.
            cmbPowerSize.SelectedIndex = 30;
            cmbWorkMode.SelectedIndex = 1;
            nudReadInterval.Value = 10;
            cmbTrigger.SelectedIndex = 0;
            cmbOutputMode.SelectedIndex = 5;
            nudByteOffset.Value = 0;
            nudOutInterval.Value = 30;
            nudPulseWidth.Value = 10;
            nudPulsePeriod.Value = 15;
            cmbCardType.SelectedIndex = 1;
            nudSameIDinterval.Value = 1;
            cmbBuzzer.SelectedIndex = 1;
        }

        /// <summary>
        /// 初始化高级参数
        /// </summary>
        private void DefaultSeniorPara()
        {
            // Resets the senior and frequency controls: max tag 32, encryption off, hopping on
            // with the China preset, only antenna 1, and area, start word and length indices 0, 0
            // and 1, which are sent as 2, 0 and 2.
            cmbMaxTag.SelectedIndex = 22;
            cmbEncrypt.SelectedIndex = 0;
            cmbFreqHopping.SelectedIndex = 1;
            LoadStandard(STANDARD.China);
            chkAntenna1.Checked = true;
            chkAntenna2.Checked = false;
            chkAntenna3.Checked = false;
            chkAntenna4.Checked = false;
            cmbArea.SelectedIndex = 0;
            cmbStartWord.SelectedIndex = 0;
            cmbLength.SelectedIndex = 1;
        }

        /// <summary>
        /// 默认基本参数按键
        /// </summary>
        private void btnDefaultBasic_Click(object sender, EventArgs e)
        {
            DefaultBasicPara();
            OutPut.OutPutMessage("初始化基本参数!",
                                 "Init basic parameters!", 0);
        }

        /// <summary>
        /// 默认高级参数按键
        /// </summary>
        private void btnDefaultSenior_Click(object sender, EventArgs e)
        {
            DefaultSeniorPara();
            OutPut.OutPutMessage("初始化高级参数!",
                                 "Init senior parameters!", 0);
        }

        /// <summary>
        /// 默认所有参数按键
        /// </summary>
        private void btnDefaultAll_Click(object sender, EventArgs e)
        {
            // The two default sets touch separate controls, so their order does not change the
            // result.
            DefaultBasicPara();
            DefaultSeniorPara();
            OutPut.OutPutMessage("初始化所有参数!",
                                 "Init all parameters!", 0);
        }

        /// <summary>
        /// 显示参数
        /// </summary>
        private bool ShowPara(byte[] para)
        {
            // Decodes the block strictly in sequence with one running offset, so the field order
            // here must mirror SetPataBuffer byte for byte; offsets 0 to 27 are read. Any
            // exception, such as a byte that maps outside a list or outside a NumericUpDown's
            // Minimum and Maximum, lands in the catch, and controls already set keep their new
            // values.
            try
            {
                int offset = 0;
                // Power, hopping enable, the fixed frequency and the six hops are raw indices:
                // byte 18 selects power 18, and byte 110 in a frequency list selects 915.0.
                cmbPowerSize.SelectedIndex = Convert.ToInt32(para[offset++]);
                cmbFreqHopping.SelectedIndex = Convert.ToInt32(Convert.ToInt32(para[offset++]));
                cmbFixedFreq.SelectedIndex = Convert.ToInt32(para[offset++]);
                cmbHopping1.SelectedIndex = Convert.ToInt32(para[offset++]);
                cmbHopping2.SelectedIndex = Convert.ToInt32(para[offset++]);
                cmbHopping3.SelectedIndex = Convert.ToInt32(para[offset++]);
                cmbHopping4.SelectedIndex = Convert.ToInt32(para[offset++]);
                cmbHopping5.SelectedIndex = Convert.ToInt32(para[offset++]);
                cmbHopping6.SelectedIndex = Convert.ToInt32(para[offset++]);
                // Work mode and output mode are 1-based on the wire; a byte of 0 gives index -1,
                // which clears the selection.
                cmbWorkMode.SelectedIndex = Convert.ToInt32(para[offset++]) - 1;
                nudReadInterval.Value = Convert.ToInt32(para[offset++]);
                // Any nonzero trigger byte selects the second entry, which SetPataBuffer writes
                // back as 2.
                cmbTrigger.SelectedIndex = Convert.ToInt32(para[offset++]) > 0 ? 1 : 0;
                cmbOutputMode.SelectedIndex = Convert.ToInt32(para[offset++]) - 1;
                nudByteOffset.Value = Convert.ToInt32(para[offset++]);
                nudOutInterval.Value = Convert.ToInt32(para[offset++]);
                nudPulseWidth.Value = Convert.ToInt32(para[offset++]);
                nudPulsePeriod.Value = Convert.ToInt32(para[offset++]);
                // The antenna byte is a bit mask tested against the ANTENNA flags; each nonzero
                // AND result ticks the matching box.
                int antenna = Convert.ToInt32(para[offset++]);
                chkAntenna1.Checked = Convert.ToBoolean(antenna & (int)ANTENNA.ANT1);
                chkAntenna2.Checked = Convert.ToBoolean(antenna & (int)ANTENNA.ANT2);
                chkAntenna3.Checked = Convert.ToBoolean(antenna & (int)ANTENNA.ANT3);
                chkAntenna4.Checked = Convert.ToBoolean(antenna & (int)ANTENNA.ANT4);

                // Device card-type codes map to list positions: 0x01, 0x10, 0x20, 0x40 and 0x11
                // give positions 0 to 4. Any other code shows a message, keeps the previous
                // selection, and decoding continues.
                switch (Convert.ToInt32(para[offset++]))
                {
                    case 0x01:
                        cmbCardType.SelectedIndex = 0;
                        break;
                    case 0x10:
                        cmbCardType.SelectedIndex = 1;
                        break;
                    case 0x20:
                        cmbCardType.SelectedIndex = 2;
                        break;
                    case 0x40:
                        cmbCardType.SelectedIndex = 3;
                        break;
                    case 0x11:
                        cmbCardType.SelectedIndex = 4;
                        break;
                    default:
                        MessageBox.Show("CardType Set Error!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        break;
                }
                nudSameIDinterval.Value = Convert.ToInt32(para[offset++]);
                cmbBuzzer.SelectedIndex = Convert.ToInt32(para[offset++]);
                // Area bytes below 2 fall back to index 0; otherwise index = byte - 2, which
                // matches the + 2 in SetPataBuffer.
                int area = Convert.ToInt32(para[offset++]);
                cmbArea.SelectedIndex = area >= 2 ? (area - 2) : 0;
                cmbStartWord.SelectedIndex = Convert.ToInt32(para[offset++]);
                // Length is 1-based on the wire, so byte 2 selects index 1.
                cmbLength.SelectedIndex = Convert.ToInt32(para[offset++]) - 1;
                cmbEncrypt.SelectedIndex = Convert.ToInt32(para[offset++]);
                // Two bytes, high then low, form the password, because C# evaluates the operands
                // left to right. It is shown with at least four digits: 0x04 and 0xD2 give 1234,
                // and 0x00 and 0x07 give "0007".
                string password = ((int)(para[offset++] * 256 + para[offset++])).ToString("0000");
                utxtPassword.Text = password;
                // Max tag is stored with an offset of 10, so byte 32 selects index 22.
                cmbMaxTag.SelectedIndex = Convert.ToInt32(para[offset++]) - 10;

                return true;
            }
            catch (Exception ex)
            {
                // The full exception text is shown, and false goes back to GetPara's caller; the
                // queued call from the Load handler ignores it.
                MessageBox.Show(ex.ToString(), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false; 
            }
           
        }

        /// <summary>
        /// 获取参数
        /// </summary>
        private bool GetPara()
        {
            // The buffer is larger than the 28 bytes ShowPara reads. It is passed by ref, so the
            // decoded array is whatever reference PComm.GetPara leaves in para.
            byte[] para = new byte[112]; //下位机参数字段
            int ret = SystemPub.PComm.GetPara(ref para);
            // 0 means success. On any other code, that code goes to OutPutMessage and the controls
            // keep their current values.
            if (ret == 0)
            {
                OutPut.OutPutMessage("获取成功!",
                                     "Get Succeed!", ret);
                return ShowPara(para);
            }
            else
            {
                OutPut.OutPutMessage("获取失败!",
                                     "Get Fail", ret);
                return false;
            }
        }

        /// <summary>
        /// 获取参数按键
        /// </summary>
        private void btnGetPara_Click(object sender, EventArgs e)
        {
            // Disabling the button blocks repeat clicks while the read runs synchronously on the
            // UI thread.
            btnGetPara.Enabled = false;
            GetPara();
            btnGetPara.Enabled = true;
        }

        /// <summary>
        /// 设置参数源
        /// </summary>
        private byte[] SetPataBuffer()
        {
            // Builds the 28-byte block in the exact order ShowPara reads it, undoing each of its
            // offsets: 1-based work mode, output mode and length, area + 2, and max tag + 10.
            // Convert.ToByte throws OverflowException for values outside 0 to 255. So an
            // unselected list (index -1) in a raw-index field, or a read interval above 255, stops
            // the build.
            List<byte> para = new List<byte>();
            para.Add(Convert.ToByte(cmbPowerSize.SelectedIndex));
            para.Add(Convert.ToByte(cmbFreqHopping.SelectedIndex));
            para.Add(Convert.ToByte(cmbFixedFreq.SelectedIndex));
            para.Add(Convert.ToByte(cmbHopping1.SelectedIndex));
            para.Add(Convert.ToByte(cmbHopping2.SelectedIndex));
            para.Add(Convert.ToByte(cmbHopping3.SelectedIndex));
            para.Add(Convert.ToByte(cmbHopping4.SelectedIndex));
            para.Add(Convert.ToByte(cmbHopping5.SelectedIndex));
            para.Add(Convert.ToByte(cmbHopping6.SelectedIndex));
            para.Add(Convert.ToByte(cmbWorkMode.SelectedIndex + 1));
            para.Add(Convert.ToByte(Convert.ToInt32(nudReadInterval.Value)));
            para.Add(Convert.ToByte(cmbTrigger.SelectedIndex > 0 ? 2 : 0));//触发方式 2--外部开启 0--外部关闭
            para.Add(Convert.ToByte(cmbOutputMode.SelectedIndex + 1));
            para.Add(Convert.ToByte(Convert.ToInt32(nudByteOffset.Value)));
            para.Add(Convert.ToByte(Convert.ToInt32(nudOutInterval.Value)));
            para.Add(Convert.ToByte(Convert.ToInt32(nudPulseWidth.Value)));
            para.Add(Convert.ToByte(Convert.ToInt32(nudPulsePeriod.Value)));
            // Ticked boxes OR their ANTENNA flags together; with no box ticked, the byte sent is
            // 0.
            int antenna = 0;
            if (chkAntenna1.Checked) antenna |= (int)ANTENNA.ANT1;
            if (chkAntenna2.Checked) antenna |= (int)ANTENNA.ANT2;
            if (chkAntenna3.Checked) antenna |= (int)ANTENNA.ANT3;
            if (chkAntenna4.Checked) antenna |= (int)ANTENNA.ANT4;
            para.Add(Convert.ToByte(antenna));
            // List positions are translated through the CardType enum into Para6CC codes; any
            // unmatched position, including no selection, sends the single-tag EPC Gen2 code.
            switch (cmbCardType.SelectedIndex)
            {
                case (int)CardType.CT_18000_6B:
                    para.Add(Convert.ToByte((int)Para6CC.TCR_CT_18000_6B));
                    break;
                case (int)CardType.CT_EPC_GEN2_Single:
                    para.Add(Convert.ToByte((int)Para6CC.TCR_CT_EPCGEN2_Singel));
                    break;
                case (int)CardType.CT_EPC_GEN2_Multi:
                    para.Add(Convert.ToByte((int)Para6CC.TCR_CT_EPCGEN2_Multi));
                    break;
                case (int)CardType.CT_EPC_GEN2_Multi_Data:
                    para.Add(Convert.ToByte((int)Para6CC.TCR_CT_EPCGEN2_Multi_Data));
                    break;
                case (int)CardType.CT_EPC_GEN2_Plus_18000_6B:
                    para.Add(Convert.ToByte((int)Para6CC.CT_EPC_GEN2_Plus_18000_6B));
                    break;
                default:
                    para.Add(Convert.ToByte((int)Para6CC.TCR_CT_EPCGEN2_Singel));
                    break;
            }
            para.Add(Convert.ToByte(Convert.ToInt32(nudSameIDinterval.Value)));
            para.Add(Convert.ToByte(Convert.ToInt32(cmbBuzzer.SelectedIndex)));
            para.Add(Convert.ToByte(Convert.ToInt32(cmbArea.SelectedIndex + 2)));
            para.Add(Convert.ToByte(Convert.ToInt32(cmbStartWord.SelectedIndex)));
            para.Add(Convert.ToByte(Convert.ToInt32(cmbLength.SelectedIndex + 1)));
            para.Add(Convert.ToByte(Convert.ToInt32(cmbEncrypt.SelectedIndex)));           
            // The password text is parsed as an integer and split into the high byte, then the low
            // byte: 1234 gives 4 and 210. Non-numeric or empty text throws FormatException, and
            // values below 0 or above 65535 overflow the byte conversion.
            para.Add(Convert.ToByte(Convert.ToInt32(utxtPassword.Text) / 256));
            para.Add(Convert.ToByte(Convert.ToInt32(utxtPassword.Text) % 256));
            para.Add(Convert.ToByte(Convert.ToInt32(cmbMaxTag.SelectedIndex + 10)));

            byte[] sendBuffer = para.ToArray();
            return sendBuffer;
        }

        /// <summary>
        /// 设置参数按键
        /// </summary>
        private void btnSetPara_Click(object sender, EventArgs e)
        {
            // The button stays disabled during the synchronous send; ret 0 is success, and any
            // other code is reported with the failure message.
            btnSetPara.Enabled = false;
            int ret = SystemPub.PComm.SetPara(SetPataBuffer());
            if (ret == 0)
            {
                OutPut.OutPutMessage("设置成功!",
                                     "Set Succeed!", ret);
            }
            else
            {
                OutPut.OutPutMessage("设置失败!",
                                     "Set Fail!", ret);
            }
            btnSetPara.Enabled = true;
        }

        /// <summary>
        /// 高级参数设置按键
        /// </summary>
        private void btnSenior_Click(object sender, EventArgs e)
        {
            // Switches to the senior panel and its default button. btnBasic_Click does the
            // reverse, so exactly one panel and one default-group button show at a time.
            btnSenior.Enabled = false;
            btnBasic.Enabled = true;
            pnlBasic.Visible = false;
            pnlSenior.Visible = true;
            btnDefaultBasic.Visible = false;
            btnDefaultSenior.Visible = true;
        }

        /// <summary>
        /// 基本参数设置按键
        /// </summary>
        private void btnBasic_Click(object sender, EventArgs e)
        {
            btnBasic.Enabled = false;
            btnSenior.Enabled = true;
            pnlSenior.Visible = false;
            pnlBasic.Visible = true;
            btnDefaultSenior.Visible = false;
            btnDefaultBasic.Visible = true;
        }

        /// <summary>
        /// 跳频使能选择按键
        /// </summary>
        private void cmbFreqHopping_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 shows pnlHoppingM and index 0 shows pnlHoppingF; with no selection, both are
            // hidden.
            pnlHoppingM.Visible = cmbFreqHopping.SelectedIndex == 1;
            pnlHoppingF.Visible = cmbFreqHopping.SelectedIndex == 0;
        }

        /// <summary>
        /// 加密使能按键
        /// </summary>
        private void cmbEncrypt_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The password label and box appear only for index 1. While hidden, the text is still
            // sent by SetPataBuffer, so it must stay numeric.
            lblPassword.Visible = utxtPassword.Visible = cmbEncrypt.SelectedIndex == 1;
        }

        /// <summary>
        /// 读卡类别按键
        /// </summary>
        private void cmbCardType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both optional groups are hidden first, so switching types never leaves one showing.
            // Multi with data shows pnlMultData, multi shows the max tag choice, and any other
            // type shows neither; the hidden values are still sent by SetPataBuffer.
            pnlMultData.Visible = false;
            lblMaxTag.Visible = cmbMaxTag.Visible = false;

            if (cmbCardType.SelectedIndex == (int)CardType.CT_EPC_GEN2_Multi_Data)
            {
                pnlMultData.Visible = true;
            }
            else if (cmbCardType.SelectedIndex == (int)CardType.CT_EPC_GEN2_Multi)
            {
                lblMaxTag.Visible = cmbMaxTag.Visible = true;
            }
        }

        #endregion
    }
}
