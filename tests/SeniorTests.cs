/*
 * Checks the senior settings screen tab by tab: TCP/IP, CAN bus, Syris, address, and the senior
 * commands. Each settings tab is set, reset to defaults and read back, and some are compared byte
 * by byte with what SystemPub.PComm returns. The constructor opens the screen for every test. The
 * helpers pick a tab, move focus so the address box is entered afresh, and raise key presses on
 * the main form. The reader keeps its settings between tests in the shared collection, so every
 * check reads back values the same test wrote.
 */
using System.Windows.Forms;
using ADSDK.Base;
using Xunit;

namespace NewPassive.Tests
{
    [Collection("App")]
    public class SeniorTests
    {
        private readonly App app;
        private readonly uclSenior screen;

        public SeniorTests(App app)
        {
            this.app = app;
            screen = app.Open<uclSenior>();
        }

        /// <summary>
        /// Sets SelectedIndex directly. The tests use 0 for TCP/IP, 1 for CAN bus, 2 for Syris, 3
        /// for address and 4 for the senior commands.
        /// </summary>
        private void Tab(int index)
        {
            app.Do(() => App.Get<TabControl>(screen, "tabPara").SelectedIndex = index);
        }

        /// <summary>
        /// Focus first leaves for tabMain and then returns to utxtNewAddr, so the address box gets
        /// a new Enter each call. A single Focus call would do nothing if the box already had
        /// focus.
        /// </summary>
        private void Enter()
        {
            app.Do(() => App.Get<Control>(app.Main, "tabMain").Focus());
            app.Do(() => App.Get<Control>(screen, "utxtNewAddr").Focus());
        }

        private void Key(Keys key)
        {
            // Calls the main form's OnKeyDown by name, as if the key had been pressed while the
            // form was active. Which action it triggers depends on the selected tab.
            app.Raise(app.Main, "OnKeyDown", new KeyEventArgs(key));
        }

        [Fact]
        public void TcpipSetDefaultGet()
        {
            Tab(0);
            app.SetText(screen, "txtTCPIP", "10.1.2.3");
            app.SetText(screen, "txtTCPMask", "255.255.0.0");
            app.SetText(screen, "txtTCPGateway", "10.1.0.1");
            app.SetText(screen, "txtTCPPort", "4660");
            app.SetText(screen, "txtTCPMac", "00-11-22-AA-BB-CC");
            app.Click(screen, "btnSetPara");
            Assert.Equal("Set Tcpip Succeed!", app.Status);

            // Default only refills the boxes with factory values. The Get that follows must still
            // return the values set above, which shows Default wrote nothing to the reader.
            app.Click(screen, "btnDefault");
            Assert.Equal("192.168.5.115", app.Text(screen, "txtTCPIP"));
            Assert.Equal("5E-45-A2-6C-30-1E", app.Text(screen, "txtTCPMac"));

            app.Click(screen, "btnGetPara");
            Assert.Equal("Get Tcpip Succeed!", app.Status);
            Assert.Equal("10.1.2.3", app.Text(screen, "txtTCPIP"));
            Assert.Equal("255.255.0.0", app.Text(screen, "txtTCPMask"));
            Assert.Equal("10.1.0.1", app.Text(screen, "txtTCPGateway"));
            Assert.Equal("4660", app.Text(screen, "txtTCPPort"));
            Assert.Equal("00-11-22-AA-BB-CC", app.Text(screen, "txtTCPMac"));

            // 端口低字节在前，MAC 依次
            byte[] para = null;
            SystemPub.PComm.GetTcpipPara(ref para);
            Assert.Equal("0A010203" + "FFFF0000" + "0A010001" + "3412" + "001122AABBCC", ConvetToolBase.ByteArrayToHexString(para));
        }

        [Fact]
        public void CanbusSetDefaultGetKeepsByteOrderMaskIncluded()
        {
            Tab(1);
            // The hex typed most significant byte first is stored least significant byte first.
            // For example, 00000002 is stored as 02000000, and the mask travels as the third
            // four-byte field.
            app.SetText(screen, "txtCanRemote", "00000002");
            app.SetText(screen, "txtCanLocal", "00000031");
            app.SetText(screen, "txtCanMask", "000000FF");
            app.Click(screen, "btnSetPara");
            Assert.Equal("Set Canbus Succeed!", app.Status);

            byte[] para = null;
            SystemPub.PComm.GetCanbusPara(ref para);
            Assert.Equal("02000000" + "31000000" + "FF000000", ConvetToolBase.ByteArrayToHexString(para));

            app.Click(screen, "btnDefault");
            Assert.Equal("FFFFFFFF", app.Text(screen, "txtCanMask"));

            app.Click(screen, "btnGetPara");
            Assert.Equal("Get Canbus Succeed!", app.Status);
            Assert.Equal("00000002", app.Text(screen, "txtCanRemote"));
            Assert.Equal("00000031", app.Text(screen, "txtCanLocal"));
            Assert.Equal("000000FF", app.Text(screen, "txtCanMask"));
        }

        [Fact]
        public void SyrisSetDefaultGetWithIdDigit()
        {
            Tab(2);
            app.SetText(screen, "txtSyrisSN", "12345678");
            // Combo index 4 ends up as the ASCII digit '5' in byte 8, so the stored digit is the
            // index plus one.
            app.Select(screen, "cmbSyrisID", 4);
            app.Click(screen, "btnSetPara");
            Assert.Equal("Set Syris Succeed!", app.Status);

            byte[] para = null;
            SystemPub.PComm.GetSyrisPara(ref para);
            Assert.Equal((byte)'5', para[8]);

            app.Click(screen, "btnDefault");
            // Default puts the ID combo back to index 0. The Get below must restore index 4 from
            // the reader.
            Assert.Equal(0, app.Index(screen, "cmbSyrisID"));

            app.Click(screen, "btnGetPara");
            Assert.Equal("Get Syris Succeed!", app.Status);
            Assert.Equal("12345678", app.Text(screen, "txtSyrisSN"));
            Assert.Equal(4, app.Index(screen, "cmbSyrisID"));
        }

        [Fact]
        public void AddressShowsOnEnterAndSetAddressChangesIt()
        {
            Tab(3);
            Enter();
            string old = app.Text(screen, "txtOldAddr");
            // On entering the tab, txtOldAddr must show the address the reader reported.
            Assert.Equal(SystemPub.PComm.ReadInformation.Address.ToString(), old);

            app.SetText(screen, "utxtNewAddr", "00012");
            app.Click(screen, "btnAddress");
            Assert.Equal("Set Address Succeed!", app.Status);
            // "00012" is entered with leading zeros, but the old-address box then shows the number
            // as 12.
            Assert.Equal("12", app.Text(screen, "txtOldAddr"));

            // Writes the original address back so later tests see the reader unchanged.
            app.SetText(screen, "utxtNewAddr", old);
            Enter();
            Assert.Equal("12", app.Text(screen, "utxtNewAddr"));
            app.Click(screen, "btnAddress");
        }

        [Fact]
        public void EncryptTagByButtonAndByF9OnSeniorTabOnly()
        {
            Tab(4);
            // A reset first leaves "Soft Reset Succeed!" in the status. On the address tab F9 must
            // leave that message in place, which shows F9 did nothing there.
            app.Click(screen, "btnReset");
            Tab(3);
            Key(Keys.F9);
            Assert.Equal("Soft Reset Succeed!", app.Status);

            Tab(4);
            // On the senior tab, F9 does the same thing as btnSecret.
            Key(Keys.F9);
            Assert.Equal("Encrypt Card Succeed!", app.Status);

            app.Click(screen, "btnReset");
            app.Click(screen, "btnSecret");
            Assert.Equal("Encrypt Card Succeed!", app.Status);
        }

        [Fact]
        public void SoftResetAndIoOutput()
        {
            Tab(4);
            app.Click(screen, "btnReset");
            Assert.Equal("Soft Reset Succeed!", app.Status);
            app.Click(screen, "btnIO1Open");
            Assert.Equal("IO1 OpenSucceed!", app.Status);
            app.Click(screen, "btnIO1Close");
            Assert.Equal("IO1 CloseSucceed!", app.Status);
            app.Click(screen, "btnIO2Open");
            Assert.Equal("IO2 OpenSucceed!", app.Status);
            app.Click(screen, "btnIO2Close");
            Assert.Equal("IO2 CloseSucceed!", app.Status);
        }

        [Fact]
        public void ButtonsHideOnAddressAndSeniorTabs()
        {
            Tab(3);
            // pnlBtnBasic is hidden on the address and senior tabs and visible on the others, with
            // the Syris tab used as the example.
            Assert.False(app.Shown(screen, "pnlBtnBasic"));
            Tab(4);
            Assert.False(app.Shown(screen, "pnlBtnBasic"));
            Tab(2);
            Assert.True(app.Shown(screen, "pnlBtnBasic"));
        }
    }
}
