/*
 * Runs the application through the shared App fixture and checks three things: what start-up
 * reports, how the status bar colours failures, and how the language menu relabels every screen.
 * Each test class in the "App" xUnit collection gets the same App instance, and no two of them run
 * at once. That means state left behind by one test carries into the next, such as the chosen
 * language. The language test therefore switches back to English in finally, even when an
 * assertion fails.
 */
using System.Windows.Forms;
using Xunit;

namespace NewPassive.Tests
{
    [Collection("App")]
    public class ProgramTests
    {
        private readonly App app;

        public ProgramTests(App app)
        {
            this.app = app;
        }

        /// <summary>
        /// Clicks entry item of the first top-level menu in mnuMain. As the assertions show, index
        /// 0 switches captions and messages to Chinese and index 1 switches them back to English.
        /// </summary>
        private void ChooseLanguage(int item)
        {
            app.Do(() => ((ToolStripMenuItem)App.Get<MenuStrip>(app.Main, "mnuMain").Items[0]).DropDownItems[item].PerformClick());
        }

        [Fact]
        public void StartOpensThreeScreensAndReadsParameters()
        {
            // StartMessage is whatever start-up put in the status when it read the parameters. The
            // three screens are expected to be open already.
            Assert.Equal("Get Succeed!", app.StartMessage);
            Assert.NotNull(app.Open<uclParameters>());
            Assert.NotNull(app.Open<uclSenior>());
            Assert.NotNull(app.Open<uclWriteEPC>());
        }

        [Fact]
        public void StatusShowsEachAnswerRedWhenItFailed()
        {
            uclWriteEPC screen = app.Open<uclWriteEPC>();
            app.Click(screen, "btnBasic");
            // The same read at bank index 1, address 2 is expected to fail with length 32 and
            // succeed with length 2. StatusRed must follow each outcome, not stay red after the
            // failure.
            app.Select(screen, "cmbReadBlock", 1);
            app.SetText(screen, "ltxtReadAddress", "2");
            app.SetText(screen, "ltxtReadLength", "32");
            app.Click(screen, "btnRead");
            Assert.Equal("Read Fail!", app.Status);
            Assert.True(app.StatusRed);

            app.SetText(screen, "ltxtReadLength", "2");
            app.Click(screen, "btnRead");
            Assert.Equal("Read Succeed!", app.Status);
            Assert.False(app.StatusRed);
        }

        [Fact]
        public void LanguageMenuSwitchesScreensAndMessages()
        {
            uclParameters parameters = app.Open<uclParameters>();
            uclSenior senior = app.Open<uclSenior>();
            uclWriteEPC writeEPC = app.Open<uclWriteEPC>();
            // Basic mode is chosen so that Identify reports a single plain success message,
            // without the tag count that appoint mode adds.
            app.Click(writeEPC, "btnBasic");
            try
            {
                ChooseLanguage(0);
                Assert.Equal("读写标签", app.Text(app.Main, "tabWriteEPC"));
                Assert.Equal("获取参数(&G)", app.Text(parameters, "btnGetPara"));
                Assert.Equal("设置地址", app.Text(senior, "btnAddress"));
                Assert.Equal("识别(&E)", app.Text(writeEPC, "btnIdentify"));
                app.Click(writeEPC, "btnIdentify");
                Assert.Equal("识别成功!", app.Status);
            }
            finally
            {
                // Restoring English here keeps the later tests in the collection, which compare
                // English strings, valid.
                ChooseLanguage(1);
            }
            // Both control captions and status messages must be English again, shown by the tab
            // text and by a fresh Identify.
            Assert.Equal("Parameters", app.Text(app.Main, "tabParameters"));
            Assert.Equal("Set Address", app.Text(senior, "btnAddress"));
            app.Click(writeEPC, "btnIdentify");
            Assert.Equal("Identify Succeed!", app.Status);
        }
    }
}
