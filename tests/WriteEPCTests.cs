/*
 * Drives the tag read/write screen in basic and appoint modes. It covers identifying tags, reading
 * and writing memory banks, filling and clearing the tag grid, picking a tag from the grid,
 * limiting the length inputs, and reports arriving in active mode. Helpers wrap the UI steps: Open
 * enters the password and picks a mode, Read and Write set bank, address and length before
 * clicking, and ClickRow simulates a grid click. Tests that change tag memory or the work mode put
 * it back in finally. Otherwise later tests in the shared collection would no longer see EPC1 and
 * EPC2.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace NewPassive.Tests
{
    [Collection("App")]
    public class WriteEPCTests
    {
        /// <summary>
        /// These are the two tags the tests expect the reader to report, written in dashed hex. The
        /// grid shows the same values without dashes.
        /// </summary>
        private const string EPC1 = "E2-00-00-00-00-00-00-00-00-00-00-01";
        private const string EPC2 = "E2-00-00-00-00-00-00-00-00-00-00-02";

        private readonly App app;

        public WriteEPCTests(App app)
        {
            this.app = app;
        }

        private DataGridView Grid(uclWriteEPC screen)
        {
            return app.Do(() => App.Get<DataGridView>(screen, "dgvShow"));
        }

        /// <summary>
        /// The password must be typed before btnAppoint is clicked, because only this ten-digit
        /// value makes the button visible. With appoint false, basic mode is chosen instead.
        /// </summary>
        private uclWriteEPC Open(bool appoint)
        {
            uclWriteEPC screen = app.Open<uclWriteEPC>();
            app.SetText(screen, "txtAppointPwd", "1234567890");
            app.Click(screen, appoint ? "btnAppoint" : "btnBasic");
            return screen;
        }

        /// <summary>
        /// block is the combo index, not a bank number. The fields are filled in this order, then
        /// Read is clicked.
        /// </summary>
        private void Read(uclWriteEPC screen, int block, string address, string length)
        {
            app.Select(screen, "cmbReadBlock", block);
            app.SetText(screen, "ltxtReadAddress", address);
            app.SetText(screen, "ltxtReadLength", length);
            app.Click(screen, "btnRead");
        }

        private void Write(uclWriteEPC screen, int block, string address, string data)
        {
            app.Select(screen, "cmbWriteBlock", block);
            app.SetText(screen, "ltxtWriteAddress", address);
            // The length is derived from the dashed text: every byte takes three characters except
            // the last. For example, "AB-CD-EF" has 8 characters, and 8 / 3 + 1 gives 3 bytes.
            app.SetText(screen, "ltxtWriteLength", (data.Length / 3 + 1).ToString());
            // Value is assigned directly with the dashes stripped, instead of typing into the box.
            app.Do(() => App.Get<ADSDK.Control.UserTextBox>(screen, "utxtWriteData").Value = data.Replace("-", ""));
            app.Click(screen, "btnWrite");
        }

        private void ClickRow(uclWriteEPC screen, int row)
        {
            DataGridView grid = Grid(screen);
            DataGridViewCellMouseEventArgs e = new DataGridViewCellMouseEventArgs(2, row, 1, 1, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
            // Real rows go through OnCellMouseClick. The header case calls the private handler by
            // its name, so renaming dgvShow_CellMouseClick breaks this path.
            if (row >= 0)
            {
                app.Raise(grid, "OnCellMouseClick", e);
            }
            else
            {
                // Mono 点击列头时不引发 CellMouseClick，按 .NET 的方式 (RowIndex -1) 调用
                app.Do(() => typeof(uclWriteEPC).GetMethod("dgvShow_CellMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(screen, new object[] { grid, e }));
            }
        }

        [Fact]
        public void IdentifyShowsTheEpc()
        {
            uclWriteEPC screen = Open(false);
            app.Click(screen, "btnIdentify");
            Assert.Equal("Identify Succeed!", app.Status);
            Assert.Equal(EPC1, app.Text(screen, "utxtCard"));
        }

        [Fact]
        public void ReadGivesTheBankData()
        {
            uclWriteEPC screen = Open(false);
            // Bank index 1 read from address 2 for 12 bytes gives the whole EPC1. Bank index 2
            // from address 1 for 4 bytes gives 11-60-20-00.
            Read(screen, 1, "2", "12");
            Assert.Equal("Read Succeed!", app.Status);
            Assert.Equal(EPC1, app.Text(screen, "utxtReadData"));
            Read(screen, 2, "1", "4");
            Assert.Equal("11-60-20-00", app.Text(screen, "utxtReadData"));
        }

        [Fact]
        public void WriteThenReadAndIdentifyShowIt()
        {
            uclWriteEPC screen = Open(false);
            try
            {
                Write(screen, 1, "2", "AB-CD-EF");
                Assert.Equal("Write Succeed!", app.Status);
                // Three bytes were written at address 2, so a 4-byte read shows them plus the
                // unchanged fourth byte 00, and Identify reports the altered EPC.
                Read(screen, 1, "2", "4");
                Assert.Equal("AB-CD-EF-00", app.Text(screen, "utxtReadData"));
                app.Click(screen, "btnIdentify");
                Assert.Equal("AB-CD-EF-00-00-00-00-00-00-00-00-01", app.Text(screen, "utxtCard"));
            }
            finally
            {
                // Writing E2-00-00 back restores EPC1's first bytes for later tests.
                Write(screen, 1, "2", "E2-00-00");
            }
        }

        [Fact]
        public void WritePastTheBankEndFails()
        {
            uclWriteEPC screen = Open(false);
            // Three bytes at address 3 of bank index 0 are expected to fail.
            Write(screen, 0, "3", "01-02-03");
            Assert.Equal("Write Fail!", app.Status);
        }

        [Fact]
        public void OnlyTheSuppliersPasswordShowsAppoint()
        {
            uclWriteEPC screen = app.Open<uclWriteEPC>();
            // Forces the panel visible and the button hidden, so the check starts the same way
            // whatever earlier tests left.
            app.Do(() =>
            {
                App.Get<Panel>(screen, "pnlAppointPwd").Visible = true;
                App.Get<Button>(screen, "btnAppoint").Visible = false;
            });
            // Nine digits must keep the button hidden. The ten-digit password shows the button and
            // hides the password panel.
            app.SetText(screen, "txtAppointPwd", "123456789");
            Assert.False(app.Shown(screen, "btnAppoint"));
            app.SetText(screen, "txtAppointPwd", "1234567890");
            Assert.True(app.Shown(screen, "btnAppoint"));
            Assert.False(app.Shown(screen, "pnlAppointPwd"));
        }

        [Fact]
        public void AppointIdentifyFillsTheGridAndClearEmptiesIt()
        {
            uclWriteEPC screen = Open(true);
            DataGridView grid = Grid(screen);
            // Clearing first makes the counts start fresh. The first Identify sees two tags, and
            // the second raises row 1's count to 2.
            app.Click(screen, "btnClear");
            app.Click(screen, "btnIdentify");
            Assert.Equal("Identify Succeed!  [Count - 02]", app.Status);
            app.Click(screen, "btnIdentify");
            Assert.Equal(2, app.Do(() => grid.Rows.Count));
            Assert.Equal(EPC2.Replace("-", ""), app.Do(() => grid["colHexCard", 1].Value));
            // Row 1 holds EPC2, with address "1", count "2" and a non-empty time.
            Assert.Equal("1", app.Do(() => grid["colAddress", 1].Value));
            Assert.Equal("2", app.Do(() => grid["colCount", 1].Value));
            Assert.NotEmpty(app.Do(() => grid["colTime", 1].Value.ToString()));
            app.Click(screen, "btnClear");
            Assert.Equal(0, app.Do(() => grid.Rows.Count));
        }

        [Fact]
        public void ClickingARowAppointsItsEpcAndTheHeaderSelectsNone()
        {
            uclWriteEPC screen = Open(true);
            app.Click(screen, "btnIdentify");
            // Clicking row 1 copies EPC2 in dashed form into utxtAppointData. A header click then
            // leaves no tag selected and turns the status red.
            ClickRow(screen, 1);
            Assert.Equal(EPC2, app.Text(screen, "utxtAppointData"));
            Assert.Equal("Select Card: " + EPC2, app.Status);
            ClickRow(screen, -1);
            Assert.Equal("NO Select Card!! ", app.Status);
            Assert.True(app.StatusRed);
        }

        [Fact]
        public void AppointReadAndWriteWorkOnTheAppointedTag()
        {
            uclWriteEPC screen = Open(true);
            app.Click(screen, "btnIdentify");
            ClickRow(screen, 1);
            // With a 12-byte pattern only EPC2 matches, and reading bank index 2 from address 5
            // gives 00-02.
            app.SetText(screen, "ltxtAppointLen", "12");
            Read(screen, 2, "5", "2");
            Assert.Equal("Read Succeed!", app.Status);
            Assert.Equal("00-02", app.Text(screen, "utxtReadData"));

            Write(screen, 3, "4", "5A-A5");
            Assert.Equal("Write Succeed!", app.Status);
            Read(screen, 3, "4", "2");
            Assert.Equal("5A-A5", app.Text(screen, "utxtReadData"));

            // An 11-byte pattern drops the only byte where EPC1 and EPC2 differ, and the same read
            // then returns 00-01.
            app.SetText(screen, "ltxtAppointLen", "11");
            Read(screen, 2, "5", "2");
            Assert.Equal("00-01", app.Text(screen, "utxtReadData"));

            // A pattern of E3 matches neither tag, so both the read and the write must fail.
            app.Do(() => App.Get<ADSDK.Control.UserTextBox>(screen, "utxtAppointData").Value = "E3");
            Read(screen, 3, "4", "2");
            Assert.Equal("Read Fail!", app.Status);
            Write(screen, 3, "4", "5A-A5");
            Assert.Equal("Write Fail!", app.Status);
        }

        [Fact]
        public void LengthsStayInTheirBounds()
        {
            uclWriteEPC screen = Open(true);
            // Changing the write length refills utxtWriteData with that many zero bytes. 13 is
            // clamped to 12, giving 12 × 3 − 1 = 35 characters, and 0 becomes 2, giving "00-00".
            app.SetText(screen, "ltxtWriteLength", "5");
            Assert.Equal("00-00-00-00-00", app.Text(screen, "utxtWriteData"));
            app.SetText(screen, "ltxtWriteLength", "13");
            Assert.Equal("12", app.Text(screen, "ltxtWriteLength"));
            Assert.Equal(35, app.Text(screen, "utxtWriteData").Length);
            app.SetText(screen, "ltxtWriteLength", "0");
            Assert.Equal("2", app.Text(screen, "ltxtWriteLength"));
            Assert.Equal("00-00", app.Text(screen, "utxtWriteData"));

            // The read length stays within 1 to 32, and the appoint length stays within 1 to 12.
            app.SetText(screen, "ltxtReadLength", "33");
            Assert.Equal("32", app.Text(screen, "ltxtReadLength"));
            app.SetText(screen, "ltxtReadLength", "0");
            Assert.Equal("1", app.Text(screen, "ltxtReadLength"));

            app.SetText(screen, "ltxtAppointLen", "13");
            Assert.Equal("12", app.Text(screen, "ltxtAppointLen"));
            app.SetText(screen, "ltxtAppointLen", "0");
            Assert.Equal("1", app.Text(screen, "ltxtAppointLen"));
        }


        [Fact]
        public void ActiveModeReportsCountUpInGrid()
        {
            // Uses the instance hosted on tabWriteEPC, which receives the active-mode reports. Its
            // rows are cleared so the counts start from zero.
            uclWriteEPC screen = app.Do(() => (uclWriteEPC)App.Get<TabPage>(app.Main, "tabWriteEPC").Controls[0]);
            DataGridView grid = Grid(screen);
            app.Do(() => grid.Rows.Clear());
            uclParameters parameters = app.Open<uclParameters>();
            // Work mode index 1 with a read interval of 5 is applied through btnSetPara.
            app.Select(parameters, "cmbWorkMode", 1);
            app.Do(() => App.Get<NumericUpDown>(parameters, "nudReadInterval").Value = 5);
            app.Click(parameters, "btnSetPara");
            try
            {
                // Polls every 50 ms for up to 10 s until there are two rows and row 1's count
                // reaches 3. The finally block always sets work mode index 0 again.
                DateTime end = DateTime.Now.AddSeconds(10);
                while (app.Do(() => grid.Rows.Count < 2 || Convert.ToInt32(grid["colCount", 1].Value) < 3) && DateTime.Now < end)
                {
                    Thread.Sleep(50);
                }
            }
            finally
            {
                app.Select(parameters, "cmbWorkMode", 0);
                app.Click(parameters, "btnSetPara");
            }
            // The reports are expected to fill the rows in order, EPC1 first and then EPC2.
            Assert.Equal(EPC1.Replace("-", ""), app.Do(() => grid["colHexCard", 0].Value));
            Assert.Equal(EPC2.Replace("-", ""), app.Do(() => grid["colHexCard", 1].Value));
            Assert.True(app.Do(() => Convert.ToInt32(grid["colCount", 1].Value)) >= 3);
        }
    }
}
