using System.Windows.Forms;
using Xunit;

namespace NewPassive.Tests
{
    [Collection("App")]
    public class ParametersTests
    {
        private readonly App app;
        private readonly uclParameters screen;

        public ParametersTests(App app)
        {
            this.app = app;
            screen = app.Open<uclParameters>();
        }

        private void Check(string name, bool value)
        {
            app.Do(() => App.Get<CheckBox>(screen, name).Checked = value);
        }

        private bool Checked(string name)
        {
            return app.Do(() => App.Get<CheckBox>(screen, name).Checked);
        }

        private byte[] ReaderPara()
        {
            byte[] para = null;
            SystemPub.PComm.GetPara(ref para);
            return para;
        }

        [Fact]
        public void GetParaShowsTheReadersBlock()
        {
            byte[] para = { 25, 0, 40, 1, 2, 3, 4, 5, 6, 3, 20, 2, 2, 1, 31, 11, 16, 0x05, 0x11, 2, 0, 3, 4, 5, 1, 0x01, 0x02, 12 };
            Assert.Equal(0, SystemPub.PComm.SetPara(para));
            app.Click(screen, "btnGetPara");
            Assert.Equal("Get Succeed!", app.Status);
            Assert.Equal(25, app.Index(screen, "cmbPowerSize"));
            Assert.Equal(40, app.Index(screen, "cmbFixedFreq"));
            Assert.Equal(6, app.Index(screen, "cmbHopping6"));
            Assert.Equal(2, app.Index(screen, "cmbWorkMode"));
            Assert.Equal("20", app.Text(screen, "nudReadInterval"));
            Assert.Equal(1, app.Index(screen, "cmbTrigger"));
            Assert.Equal(1, app.Index(screen, "cmbOutputMode"));
            Assert.Equal("16", app.Text(screen, "nudPulsePeriod"));
            Assert.True(Checked("chkAntenna1") && !Checked("chkAntenna2") && Checked("chkAntenna3") && !Checked("chkAntenna4"));
            Assert.Equal(4, app.Index(screen, "cmbCardType"));
            Assert.Equal(1, app.Index(screen, "cmbArea"));
            Assert.Equal(4, app.Index(screen, "cmbStartWord"));
            Assert.Equal(4, app.Index(screen, "cmbLength"));
            Assert.Equal(1, app.Index(screen, "cmbEncrypt"));
            Assert.Equal("0258", app.Text(screen, "utxtPassword"));
            Assert.Equal(2, app.Index(screen, "cmbMaxTag"));

            app.Click(screen, "btnSetPara");
            Assert.Equal(para, ReaderPara());
        }

        [Fact]
        public void SetParaThenDefaultAllThenGetParaBringsTheValuesBack()
        {
            app.Select(screen, "cmbPowerSize", 12);
            app.Select(screen, "cmbOutputMode", 3);
            app.Select(screen, "cmbHopping2", 77);
            Check("chkAntenna4", true);
            app.SetText(screen, "utxtPassword", "4321");
            app.Click(screen, "btnSetPara");
            Assert.Equal("Set Succeed!", app.Status);

            app.Click(screen, "btnDefaultAll");
            Assert.Equal(30, app.Index(screen, "cmbPowerSize"));
            app.Click(screen, "btnGetPara");
            Assert.Equal(12, app.Index(screen, "cmbPowerSize"));
            Assert.Equal(3, app.Index(screen, "cmbOutputMode"));
            Assert.Equal(77, app.Index(screen, "cmbHopping2"));
            Assert.True(Checked("chkAntenna4"));
            Assert.Equal("4321", app.Text(screen, "utxtPassword"));
        }

        [Fact]
        public void SetParaEncodesTheBlockAsTheReaderKeepsIt()
        {
            app.Click(screen, "btnDefaultAll");
            app.Select(screen, "cmbWorkMode", 2);
            app.Select(screen, "cmbTrigger", 1);
            app.Select(screen, "cmbArea", 1);
            app.SetText(screen, "utxtPassword", "1234");
            app.Select(screen, "cmbMaxTag", 5);
            Check("chkAntenna1", false);
            Check("chkAntenna2", true);
            Check("chkAntenna4", true);
            byte[] codes = { 0x01, 0x10, 0x20, 0x40, 0x11 };
            for (int cardType = 0; cardType < codes.Length; cardType++)
            {
                app.Select(screen, "cmbCardType", cardType);
                app.Click(screen, "btnSetPara");
                Assert.Equal(codes[cardType], ReaderPara()[18]);
            }
            // 工作模式 +1，触发 2，天线位，区域 +2，密码高字节在前，最大读卡数 +10
            byte[] block = { 30, 1, 110, 84, 93, 102, 110, 119, 130, 3, 10, 2, 6, 0, 30, 10, 15, 0x0A, 0x11, 1, 1, 3, 0, 2, 0, 0x04, 0xD2, 15 };
            Assert.Equal(block, ReaderPara());

            app.Select(screen, "cmbTrigger", 0);
            app.Click(screen, "btnSetPara");
            Assert.Equal(0, ReaderPara()[11]);
        }

        [Fact]
        public void DefaultButtonsPutTheDefaults()
        {
            app.Click(screen, "btnBasic");
            app.Select(screen, "cmbPowerSize", 3);
            app.Select(screen, "cmbMaxTag", 3);
            app.Click(screen, "btnDefaultBasic");
            Assert.Equal("Init basic parameters!", app.Status);
            Assert.Equal(30, app.Index(screen, "cmbPowerSize"));
            Assert.Equal(5, app.Index(screen, "cmbOutputMode"));
            Assert.Equal(3, app.Index(screen, "cmbMaxTag"));

            app.Click(screen, "btnSenior");
            app.Select(screen, "cmbPowerSize", 3);
            Check("chkAntenna3", true);
            app.Click(screen, "btnDefaultSenior");
            Assert.Equal("Init senior parameters!", app.Status);
            Assert.Equal(22, app.Index(screen, "cmbMaxTag"));
            Assert.False(Checked("chkAntenna3"));
            Assert.Equal(3, app.Index(screen, "cmbPowerSize"));

            app.Click(screen, "btnDefaultAll");
            Assert.Equal("Init all parameters!", app.Status);
            Assert.Equal(30, app.Index(screen, "cmbPowerSize"));
        }

        [Fact]
        public void StandardButtonsPutTheirFrequencies()
        {
            app.Click(screen, "btnSenior");
            app.Select(screen, "cmbFreqHopping", 1);
            app.Click(screen, "btnEurope");
            Assert.Equal("Init Europe Standard!", app.Status);
            Assert.Equal(10, app.Index(screen, "cmbFixedFreq"));
            Assert.Equal(20, app.Index(screen, "cmbHopping6"));
            app.Click(screen, "btnAmerica");
            Assert.Equal("Init America Standard!", app.Status);
            Assert.Equal(110, app.Index(screen, "cmbFixedFreq"));
            Assert.Equal(94, app.Index(screen, "cmbHopping2"));
            Assert.Equal(136, app.Index(screen, "cmbHopping6"));
            app.Click(screen, "btnChina");
            Assert.Equal("Init China Standard!", app.Status);
            Assert.Equal(93, app.Index(screen, "cmbHopping2"));
            Assert.Equal(130, app.Index(screen, "cmbHopping6"));
        }

        [Fact]
        public void SwitchAndChoicesShowTheirFields()
        {
            app.Click(screen, "btnSenior");
            Assert.True(app.Shown(screen, "pnlSenior"));
            Assert.False(app.Shown(screen, "pnlBasic"));

            app.Select(screen, "cmbFreqHopping", 1);
            Assert.True(app.Shown(screen, "pnlHoppingM"));
            Assert.False(app.Shown(screen, "pnlHoppingF"));
            app.Select(screen, "cmbFreqHopping", 0);
            Assert.False(app.Shown(screen, "pnlHoppingM"));
            Assert.True(app.Shown(screen, "pnlHoppingF"));

            app.Select(screen, "cmbEncrypt", 1);
            Assert.True(app.Shown(screen, "utxtPassword"));
            app.Select(screen, "cmbEncrypt", 0);
            Assert.False(app.Shown(screen, "utxtPassword"));

            app.Select(screen, "cmbCardType", 3);
            Assert.True(app.Shown(screen, "pnlMultData"));
            Assert.False(app.Shown(screen, "cmbMaxTag"));
            app.Select(screen, "cmbCardType", 2);
            Assert.False(app.Shown(screen, "pnlMultData"));
            Assert.True(app.Shown(screen, "cmbMaxTag"));

            app.Click(screen, "btnBasic");
            Assert.True(app.Shown(screen, "pnlBasic"));
            Assert.False(app.Shown(screen, "pnlSenior"));
        }
    }
}
