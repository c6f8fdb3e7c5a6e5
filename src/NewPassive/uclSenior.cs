/*
 * Reads, edits and writes device settings through the shared SystemPub.PComm connection: TCP/IP,
 * CAN bus and SYRIS parameters, the communication address, tag encryption, soft reset and two IO
 * outputs. The Get, Set and Default buttons act on the selected tab: index 0 is TCP/IP, 1 is CAN
 * bus, 2 is SYRIS, and any other index does nothing. Each Get call fills a byte buffer that a Show
 * method decodes into text boxes, and each Set call first builds the same byte layout back from
 * those boxes in a Set...Buffer method. Every device call reports its return code through
 * OutPut.OutPutMessage with a Chinese and an English text. The address shown is read from
 * SystemPub.PComm.ReadInformation, and that shared value is updated after a successful address
 * change.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Text;
using ADSDK.Base;

namespace NewPassive
{
    public partial class uclSenior : uclBasic
    {
        public uclSenior()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both address boxes start with the cached device address, so the new-address field is
        /// prefilled with the current value until the user edits it.
        /// </summary>
        private void uclSenior_Enter(object sender, EventArgs e)
        {
            txtOldAddr.Text = SystemPub.PComm.ReadInformation.Address.ToString();
            utxtNewAddr.Text = SystemPub.PComm.ReadInformation.Address.ToString();
            ChangeLanguage();
        }

        /// <summary>
        /// Captions follow SSOption.Language; any value other than Chinese falls through to the
        /// English branch through the shared default label.
        /// </summary>
        public override void ChangeLanguage()
        {
            switch (SSOption.Language)
            {
                case (int)SoftwareLanguage.Chinese:
                    tabTcpip.Text = "TCPIP参数";
                    tabCanbus.Text = "CANBUS参数";
                    tabSyris.Text = "SYRIS参数";
                    tabAddress.Text = "地址参数";
                    tabSenior.Text = "高级参数";
                    btnGetPara.Text = "获取参数(&G)";
                    btnSetPara.Text = "设置参数(&S)";
                    btnDefault.Text = "默认参数(&D)";
                    grbTCPIP.Text = "TCPIP参数设置";
                    lblTCPIP.Text = "IP地址:";
                    lblTCPPort.Text = "IP端口:";
                    lblTCPMask.Text = "子网掩码:";
                    lblTCPGateway.Text = "网关地址";
                    lblTCPMac.Text = "MAC地址:";
                    grbCANBUS.Text = "CANBUS 配置";
                    lblCanRemote.Text = "远程 ID:";
                    lblCanLocal.Text = "本机 ID:";
                    lblCanMask.Text = "掩码 ID:";
                    grbSYRIS.Text = "SYRIS 配置";
                    grbAddress.Text = "Address 配置";
                    lblOldAddr.Text = "原有通讯地址:";
                    lblNewAddr.Text = "待设置通讯地址:";
                    btnAddress.Text = "设置地址";
                    grbEncrypt.Text = "加密";
                    grbReset.Text = "软重启";
                    grbRemote.Text = "IO输出";
                    btnIO1Open.Text = "IO1 开";
                    btnIO2Open.Text = "IO2 开";
                    btnIO1Close.Text = "IO1 关";
                    btnIO2Close.Text = "IO2 关";
                    btnSecret.Text = "标签加密(F9)";
                    btnReset.Text = "软重启";
                    break;

                case (int)SoftwareLanguage.English:
                default:
                    tabTcpip.Text = "TCPIP Parameters";
                    tabCanbus.Text = "CANBUS Parameters";
                    tabSyris.Text = "SYRIS Parameters";
                    tabAddress.Text = "Address Parameters";
                    tabSenior.Text = "Senior Parameters";
                    btnGetPara.Text = "Get Para(&G)";
                    btnSetPara.Text = "Set Para(&S)";
                    btnDefault.Text = "Default(&D)";
                    grbTCPIP.Text = "TCPIP Config";
                    lblTCPIP.Text = "IP Address";
                    lblTCPPort.Text = "IP Port:";
                    lblTCPMask.Text = "Subnet Mask:";
                    lblTCPGateway.Text = "GateWay:";
                    lblTCPMac.Text = "Mac Address:";
                    grbCANBUS.Text = "CANBUS Config";
                    lblCanRemote.Text = "Remote ID:";
                    lblCanLocal.Text = "Local ID:";
                    lblCanMask.Text = "Mask ID:";
                    grbSYRIS.Text = "SYRIS Config";
                    lblOldAddr.Text = "Old Address:";
                    lblNewAddr.Text = "New Address:";
                    btnAddress.Text = "Set Address";
                    grbAddress.Text = "Address Config";
                    grbEncrypt.Text = "Encrypt Tag";
                    grbReset.Text = "SoftReset";
                    grbRemote.Text = "IO Output";
                    btnIO1Open.Text = "IO1 Open";
                    btnIO2Open.Text = "IO2 Open";
                    btnIO1Close.Text = "IO1 Close";
                    btnIO2Close.Text = "IO2 Close";
                    btnSecret.Text = "Encrypt Tag(F9)";
                    btnReset.Text = "SoftReset";
                    break;
            }
        }

        /// <summary>
        /// Only refills the boxes of the selected tab; nothing is sent to the device until Set is
        /// pressed.
        /// </summary>
        private void btnDefault_Click(object sender, EventArgs e)
        {
            switch (tabPara.SelectedIndex)
            {
                case 0:
                    DefaultTcpip();
                    break;

                case 1:
                    DefaultCanbus();
                    break;

                case 2:
                    DefaultSyris();
                    break;

                default:
                    break;
            }
        }

        private void btnSetPara_Click(object sender, EventArgs e)
        {
            // The button stays disabled while the synchronous device call runs, which blocks a
            // second click from starting an overlapping write.
            btnSetPara.Enabled = false;
            switch (tabPara.SelectedIndex)
            {
                case 0:
                    SetTcpip();
                    break;

                case 1:
                    SetCanbus();
                    break;

                case 2:
                    SetSyris();
                    break;

                default:
                    break;
            }
            btnSetPara.Enabled = true;
        }

        private void btnGetPara_Click(object sender, EventArgs e)
        {
            // Same disable-and-restore pattern as Set, so a read cannot be started twice at once.
            btnGetPara.Enabled = false;
            switch (tabPara.SelectedIndex)
            {
                case 0:
                    GetTcpip();
                    break;

                case 1:
                    GetCanbus();
                    break;

                case 2:  
                    GetSyris();
                    break;

                default:
                    break;
            }
            btnGetPara.Enabled = true;
        }

        private void SetTcpip()

        {
            // The buffer is built from the text boxes before the call, so a badly formatted box
            // raises an exception and nothing is sent; a return value of 0 counts as success.
            int ret = SystemPub.PComm.SetTcpipPara(SetTcpipBuffer());
            if (ret == 0)
            {
                OutPut.OutPutMessage("设置Tcpip成功!", "Set Tcpip Succeed!", ret);
            }
            else
            {
                OutPut.OutPutMessage("设置Tcpip失败!", "Set Tcpip Fail!", ret);
            }
        }
  
        public void GetTcpip()
        {
            // The empty array is passed by ref, and ShowTcpip decodes whatever array the call
            // leaves in it; on failure the buffer is not shown.
            byte[] recBuffer = new byte[0]; 
            int ret = SystemPub.PComm.GetTcpipPara(ref recBuffer);
            if (ret == SystemPub.RET_OK)
            {
                OutPut.OutPutMessage(PubStr.TCPIP_GET_SUCCEED, PubStr.TCPIP_GET_SUCCEED_E, ret);
                ShowTcpip(recBuffer);
            }
            else
            {
                OutPut.OutPutMessage(PubStr.TCPIP_GET_FAIL, PubStr.TCPIP_GET_FAIL_E, ret);
            }
        }

        /// <summary>
        /// Decodes a 20-byte layout: bytes 0–3 are the IP, 4–7 the mask, 8–11 the gateway, 12–13
        /// the port and 14–19 the MAC. A shorter buffer throws IndexOutOfRange, which the catch
        /// shows in a message box, and boxes already filled keep their new text.
        /// </summary>
        private void ShowTcpip(byte[] para)
        {
            try
            {
                int index = 0;
                txtTCPIP.Text = Convert.ToInt32(para[index++]).ToString() + ".";
                txtTCPIP.Text += Convert.ToInt32(para[index++]).ToString() + ".";
                txtTCPIP.Text += Convert.ToInt32(para[index++]).ToString() + ".";
                txtTCPIP.Text += Convert.ToInt32(para[index++]).ToString();

                txtTCPMask.Text = Convert.ToInt32(para[index++]).ToString() + ".";
                txtTCPMask.Text += Convert.ToInt32(para[index++]).ToString() + ".";
                txtTCPMask.Text += Convert.ToInt32(para[index++]).ToString() + ".";
                txtTCPMask.Text += Convert.ToInt32(para[index++]).ToString();

                txtTCPGateway.Text = Convert.ToInt32(para[index++]).ToString() + ".";
                txtTCPGateway.Text += Convert.ToInt32(para[index++]).ToString() + ".";
                txtTCPGateway.Text += Convert.ToInt32(para[index++]).ToString() + ".";
                txtTCPGateway.Text += Convert.ToInt32(para[index++]).ToString();

                int port = 0;
                // The port is stored low byte first, for example bytes 0x50, 0xC3 give 80 + 195 ×
                // 256 = 50000.
                port = Convert.ToInt32(para[index++]);
                port += Convert.ToInt32(para[index++]) * 256;
                txtTCPPort.Text = port.ToString();

                // Each MAC byte becomes two upper-case hex digits; PadLeft turns 0x0A, which
                // formats as "a", into "0A".
                txtTCPMac.Text = Convert.ToString(para[index++], 16).PadLeft(2, '0').ToUpper() + "-";
                txtTCPMac.Text += Convert.ToString(para[index++], 16).PadLeft(2, '0').ToUpper() + "-";
                txtTCPMac.Text += Convert.ToString(para[index++], 16).PadLeft(2, '0').ToUpper() + "-";
                txtTCPMac.Text += Convert.ToString(para[index++], 16).PadLeft(2, '0').ToUpper() + "-";
                txtTCPMac.Text += Convert.ToString(para[index++], 16).PadLeft(2, '0').ToUpper() + "-";
                txtTCPMac.Text += Convert.ToString(para[index++], 16).PadLeft(2, '0').ToUpper();
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.ToString(), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Builds the same 20-byte layout that ShowTcpip reads. There is no catch here, so
        /// non-numeric text, fewer than four dotted parts or an octet above 255 throws to the
        /// caller.
        /// </summary>
        private byte[] SetTcpipBuffer()
        {
            List<byte> sendBuffer = new List<byte>();
            string[] sArray;
            string deviceMac;
            byte[] mac;
            byte[] sendB;
            sArray = txtTCPIP.Text.Split('.');
            sendBuffer.Add(Convert.ToByte(Convert.ToInt32(sArray[0])));
            sendBuffer.Add(Convert.ToByte(Convert.ToInt32(sArray[1])));
            sendBuffer.Add(Convert.ToByte(Convert.ToInt32(sArray[2])));
            sendBuffer.Add(Convert.ToByte(Convert.ToInt32(sArray[3])));

            sArray = txtTCPMask.Text.Split('.');
            sendBuffer.Add(Convert.ToByte(Convert.ToInt32(sArray[0])));
            sendBuffer.Add(Convert.ToByte(Convert.ToInt32(sArray[1])));
            sendBuffer.Add(Convert.ToByte(Convert.ToInt32(sArray[2])));
            sendBuffer.Add(Convert.ToByte(Convert.ToInt32(sArray[3])));

            sArray = txtTCPGateway.Text.Split('.');
            sendBuffer.Add(Convert.ToByte(Convert.ToInt32(sArray[0])));
            sendBuffer.Add(Convert.ToByte(Convert.ToInt32(sArray[1])));
            sendBuffer.Add(Convert.ToByte(Convert.ToInt32(sArray[2])));
            sendBuffer.Add(Convert.ToByte(Convert.ToInt32(sArray[3])));

            // The port is split low byte then high byte, for example 49152 gives 49152 % 256 = 0
            // and 49152 / 256 = 192. Values above 65535 push the high byte past 255, and
            // Convert.ToByte throws.
            sendBuffer.Add(Convert.ToByte(Convert.ToInt32(txtTCPPort.Text) % 256));
            sendBuffer.Add(Convert.ToByte(Convert.ToInt32(txtTCPPort.Text) / 256));

            // Removing the dashes leaves 12 hex digits for six bytes; any bytes after the sixth
            // are ignored, and fewer than six throw on indexing.
            deviceMac = txtTCPMac.Text.Replace("-", "");
            mac = ConvetToolBase.HexStringToByteArray(deviceMac);
            sendBuffer.Add(mac[0]);
            sendBuffer.Add(mac[1]);
            sendBuffer.Add(mac[2]);
            sendBuffer.Add(mac[3]);
            sendBuffer.Add(mac[4]);
            sendBuffer.Add(mac[5]);

            sendB = sendBuffer.ToArray();
            return sendB;
        }

        /// <summary>
        /// The defaults use the same dotted, decimal and dashed formats that SetTcpipBuffer parses.
        /// </summary>
        private void DefaultTcpip()
        {
            txtTCPIP.Text = "192.168.5.115";
            txtTCPMask.Text = "255.255.255.0";
            txtTCPGateway.Text = "192.168.5.1";
            txtTCPPort.Text = "49152";
            txtTCPMac.Text = "5E-45-A2-6C-30-1E";
        }

        private void SetCanbus()
        {
            // Same flow as SetTcpip: the 12-byte buffer is built first, and 0 means success.
            int ret = SystemPub.PComm.SetCanbusPara(SetCanbusBuffer());
            if (ret == 0)
            {
                OutPut.OutPutMessage("设置Canbus成功!", "Set Canbus Succeed!", ret);
            }
            else
            {
                OutPut.OutPutMessage("设置Canbus失败!", "Set Canbus Fail!", ret);
            }
        }

        public void GetCanbus()
        {
            // Passed by ref; ShowCanbus uses only the first 12 bytes of the array the call
            // returns.
            byte[] recBuffer = new byte[112]; 
            int ret = SystemPub.PComm.GetCanbusPara(ref recBuffer);
            if (ret == SystemPub.RET_OK)
            {
                OutPut.OutPutMessage(PubStr.CAN_GET_SUCCEED, PubStr.CAN_GET_SUCCEED_E, ret);
                ShowCanbus(recBuffer);
            }
            else
            {
                OutPut.OutPutMessage(PubStr.CAN_GET_FAIL, PubStr.CAN_GET_FAIL_E, ret);
            }
        }

        /// <summary>
        /// Each 4-byte ID is read in stored order, and every later byte is put in front of the
        /// text, so the bytes 21 00 00 00 display as "00000021". The Substring steps assume two hex
        /// characters per byte in the converted string.
        /// </summary>
        private void ShowCanbus(byte[] para)
        {
            try
            {
                string tmpData = ConvetToolBase.ByteArrayToHexString(para);
                int index = 0;

                txtCanRemote.Text = tmpData.Substring(index++ * 2, 2);
                txtCanRemote.Text = tmpData.Substring(index++ * 2, 2) + txtCanRemote.Text;
                txtCanRemote.Text = tmpData.Substring(index++ * 2, 2) + txtCanRemote.Text;
                txtCanRemote.Text = tmpData.Substring(index++ * 2, 2) + txtCanRemote.Text;

                txtCanLocal.Text = tmpData.Substring(index++ * 2, 2);
                txtCanLocal.Text = tmpData.Substring(index++ * 2, 2) + txtCanLocal.Text;
                txtCanLocal.Text = tmpData.Substring(index++ * 2, 2) + txtCanLocal.Text;
                txtCanLocal.Text = tmpData.Substring(index++ * 2, 2) + txtCanLocal.Text;

                txtCanMask.Text = tmpData.Substring(index++ * 2, 2);
                txtCanMask.Text = tmpData.Substring(index++ * 2, 2) + txtCanMask.Text;
                txtCanMask.Text = tmpData.Substring(index++ * 2, 2) + txtCanMask.Text;
                txtCanMask.Text = tmpData.Substring(index++ * 2, 2) + txtCanMask.Text;
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.ToString(), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Reverses each parsed 4-byte value so it matches what ShowCanbus reads, for example
        /// "00000021" parses to 00 00 00 21 and is sent as 21 00 00 00. Text shorter than eight hex
        /// digits yields fewer than four bytes, and sendData[3] throws.
        /// </summary>
        private byte[] SetCanbusBuffer()
        {
            List<byte> sendBuffer = new List<byte>();            
            byte[] sendData = ConvetToolBase.HexStringToByteArray(txtCanRemote.Text);
            sendBuffer.Add(sendData[3]);
            sendBuffer.Add(sendData[2]);
            sendBuffer.Add(sendData[1]);
            sendBuffer.Add(sendData[0]);

            sendData = ConvetToolBase.HexStringToByteArray(txtCanLocal.Text);
            sendBuffer.Add(sendData[3]);
            sendBuffer.Add(sendData[2]);
            sendBuffer.Add(sendData[1]);
            sendBuffer.Add(sendData[0]);

            sendData = ConvetToolBase.HexStringToByteArray(txtCanMask.Text);
            sendBuffer.Add(sendData[3]);
            sendBuffer.Add(sendData[2]);
            sendBuffer.Add(sendData[1]);
            sendBuffer.Add(sendData[0]);

            byte[] sendB = sendBuffer.ToArray();
            return sendB;
        }

        /// <summary>
        /// The defaults are eight hex digits each, as SetCanbusBuffer needs for its four-byte
        /// reads.
        /// </summary>
        private void DefaultCanbus()
        {
            txtCanRemote.Text = "00000001";
            txtCanLocal.Text = "00000021";
            txtCanMask.Text = "FFFFFFFF";
        }

        private void SetSyris()
        {
            // Same flow as the other Set methods, with 0 as success.
            int ret = SystemPub.PComm.SetSyrisPara(SetSyrisBuffer());
            if (ret == 0)
            {
                OutPut.OutPutMessage("设置Syris成功!", "Set Syris Succeed!", ret);
            }
            else
            {
                OutPut.OutPutMessage("设置Syris失败!", "Set Syris Fail!", ret);
            }
        }

        public void GetSyris()
        {
            // As with TCP/IP, the empty array is passed by ref and the returned array is decoded.
            byte[] recBuffer = new byte[0]; 
            int ret = SystemPub.PComm.GetSyrisPara( ref recBuffer);
            if (ret == SystemPub.RET_OK)
            {
                OutPut.OutPutMessage(PubStr.SYRIS_GET_SUCCEED, PubStr.SYRIS_GET_SUCCEED_E, ret);
                ShowSyris(recBuffer);
            }
            else
            {
                OutPut.OutPutMessage(PubStr.SYRIS_GET_FAIL, PubStr.SYRIS_GET_FAIL_E, ret);
            }
        }

        /// <summary>
        /// The buffer is read as ASCII text: characters 0–7 are the serial number and character 8
        /// is a one-based ID digit. For example "1" selects index 0, while "0" gives −1 and is
        /// clamped to 0. Text that is too short or a non-digit throws, and the catch shows the
        /// exception.
        /// </summary>
        private void ShowSyris(byte[] para)
        {
            try
            {
                string srtData = Encoding.ASCII.GetString(para, 0, para.Length);               
                txtSyrisSN.Text = srtData.Substring(0, 8);
                cmbSyrisID.SelectedIndex = Convert.ToInt32(srtData.Substring(8, 1)) - 1 >= 0 ? Convert.ToInt32(srtData.Substring(8, 1)) - 1: 0;
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.ToString(), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Sends the serial number bytes exactly as typed, with no length check, then the decimal
        /// text of SelectedIndex + 1, then 10 zero bytes. An 8-character serial and a one-digit ID
        /// give 19 bytes. If nothing is selected, the index is −1 and "0" is sent.
        /// </summary>
        private byte[] SetSyrisBuffer()
        {
            List<byte> sendBuffer = new List<byte>();
            byte[] sendData = Encoding.ASCII.GetBytes(txtSyrisSN.Text);
            sendBuffer.AddRange(sendData);

            sendData = Encoding.ASCII.GetBytes((cmbSyrisID.SelectedIndex + 1).ToString());
            sendBuffer.AddRange(sendData);

            sendData = new byte[10];
            sendBuffer.AddRange(sendData);

            byte[] sendB = sendBuffer.ToArray();
            return sendB;
         }


        private void DefaultSyris()
        {
            // The serial becomes the last two digits of the current year followed by "000001",
            // which fills the eight characters that ShowSyris reads.
            string data = System.DateTime.Now.Year.ToString();
            txtSyrisSN.Text = data.Substring(2, 2) + "000001";
            cmbSyrisID.SelectedIndex = 0;
        }

        /// <summary>
        /// The Get, Set and Default handlers act only on tabs 0–2, so their button panel is hidden
        /// for index 3 and above.
        /// </summary>
        private void tabPara_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabPara.SelectedIndex >= 3)
            {
                pnlBtnBasic.Visible = false;
            }
            else
            {
                pnlBtnBasic.Visible = true;
            }
        }

        private void btnAddress_Click(object sender, EventArgs e)
        {
            // Non-numeric text throws in Convert.ToInt32 before the device is called. Only after a
            // 0 return is the cached address in ReadInformation updated and shown as the old
            // address, so later Enter events show the new value.
            int ret = SystemPub.PComm.SetAddress(Convert.ToInt32(utxtNewAddr.Text));
            if (ret == 0)
            {
                SystemPub.PComm.ReadInformation.Address = Convert.ToInt32(utxtNewAddr.Text);
                txtOldAddr.Text = SystemPub.PComm.ReadInformation.Address.ToString();

                OutPut.OutPutMessage("设置通讯地址成功!", "Set Address Succeed!", ret);
            }
            else
            {
                OutPut.OutPutMessage("设置通讯地址失败!", "Set Address Fail!", ret);
            }
        }

        /// <summary>
        /// Shared by the button and by the F9 key in SendKey.
        /// </summary>
        private void SecretCard()
        {
            int ret = SystemPub.PComm.SetSecret();
            if (ret == 0)
            {
                OutPut.OutPutMessage("加密卡成功!", "Encrypt Card Succeed!", ret);
            }
            else
            {
                OutPut.OutPutMessage("加密卡失败!", "Encrypt Card Fail!", ret);
            }
        }

        private void btnSecret_Click(object sender, EventArgs e)
        {
            SecretCard();
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Returns only the call's result code; no state on this control is refreshed after the
            // reset.
            int ret = SystemPub.PComm.SetReset();
            if (ret == 0)
            {
                OutPut.OutPutMessage("软重启成功!", "Soft Reset Succeed!", ret);
            }
            else
            {
                OutPut.OutPutMessage("软重启失败!", "Soft Reset Fail!", ret);
            }
        }

        /// <summary>
        /// F9 runs tag encryption only while tab index 4 is selected, and all other keys are
        /// ignored.
        /// </summary>
        public override void SendKey(object sender, KeyEventArgs e)
        {
            Keys key = e.KeyCode;
            switch (key)
            {   
                case Keys.F9:
                    if (tabPara.SelectedIndex == 4) SecretCard();
                    break;
            }
        }

        /// <summary>
        /// Position and state are cast to byte for SetRemote; any state above 0 picks the "open"
        /// wording. The "0 " format adds a space after the IO number in both messages.
        /// </summary>
        private void Remote(int position, int state)
        {
            int ret = SystemPub.PComm.SetRemote((byte)position, (byte)state);
            if (ret == 0)
            {
                OutPut.OutPutMessage("IO" + position.ToString("0 ") + (state > 0 ? "开" : "关") + " 成功!", "IO" + position.ToString("0 ") + (state > 0 ? "Open" : "Close") + "Succeed!", ret);
            }
            else
            {
                OutPut.OutPutMessage("IO" + position.ToString("0 ") + (state > 0 ? "开" : "关") + " 失败!", "IO" + position.ToString("0 ") + (state > 0 ? "Open" : "Close") + "Fail!", ret);
            }
        }

        /// <summary>
        /// Each IO button calls Remote with its IO number, using state 1 to open and 0 to close.
        /// </summary>
        private void btnIO1Open_Click(object sender, EventArgs e)
        {
            Remote(1, 1);
        }


        private void btnIO1Close_Click(object sender, EventArgs e)
        {
            Remote(1, 0);
        }

        private void btnIO2Open_Click(object sender, EventArgs e)
        {
            Remote(2, 1);
        }

        private void btnIO2Close_Click(object sender, EventArgs e)
        {
            Remote(2, 0);
        }
        
    }
}
