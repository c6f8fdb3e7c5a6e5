using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NewPassive;

namespace NewPassive.Tests
{
    /// <summary>
    /// 在界面线程上以 Program.Main 启动程序，测试经主窗体操作各界面
    /// </summary>
    public class App : IDisposable
    {
        public readonly frmMain Main;
        public readonly string StartMessage;
        private readonly Thread ui;

        public App()
        {
            string first = null;
            OutPut.OutPutMsgDelegate record = (message, state) => first = first ?? message;
            OutPut.OutPutMsg += record;
            ui = new Thread(() => typeof(frmMain).Assembly.EntryPoint.Invoke(null, null));
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            DateTime end = DateTime.Now.AddSeconds(20);
            while (first == null && DateTime.Now < end)
            {
                Thread.Sleep(20);
            }
            OutPut.OutPutMsg -= record;
            StartMessage = first;
            Main = (frmMain)Application.OpenForms[0];
        }

        public void Dispose()
        {
            Do(() => Main.Close());
            ui.Join();
        }

        /// <summary>
        /// 在界面线程上执行
        /// </summary>
        public T Do<T>(Func<T> work)
        {
            return (T)Main.Invoke(work);
        }

        public void Do(Action work)
        {
            Main.Invoke(work);
        }

        /// <summary>
        /// 切到 T 所在的页面并返回该界面
        /// </summary>
        public T Open<T>() where T : uclBasic
        {
            return Do(() =>
            {
                TabControl tabMain = Get<TabControl>(Main, "tabMain");
                foreach (TabPage page in tabMain.TabPages)
                {
                    if (page.Controls[0] is T)
                    {
                        tabMain.SelectedTab = page;
                        return (T)page.Controls[0];
                    }
                }
                return null;
            });
        }

        public static T Get<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true)[0];
        }

        public void Click(Control root, string button)
        {
            Do(() => Get<Button>(root, button).PerformClick());
        }

        public void SetText(Control root, string name, string text)
        {
            Do(() => Get<Control>(root, name).Text = text);
        }

        public string Text(Control root, string name)
        {
            return Do(() => Get<Control>(root, name).Text);
        }

        public int Index(Control root, string name)
        {
            return Do(() => Get<ComboBox>(root, name).SelectedIndex);
        }

        public void Select(Control root, string name, int index)
        {
            Do(() => Get<ComboBox>(root, name).SelectedIndex = index);
        }

        public bool Shown(Control root, string name)
        {
            return Do(() => Get<Control>(root, name).Visible);
        }

        /// <summary>
        /// 状态栏的文字
        /// </summary>
        public string Status
        {
            get { return Do(() => Get<StatusStrip>(Main, "stsMain").Items[0].Text); }
        }

        public bool StatusRed
        {
            get { return Do(() => Get<StatusStrip>(Main, "stsMain").Items[0].ForeColor == System.Drawing.Color.Red); }
        }

        /// <summary>
        /// 调用控件受保护的事件方法，如 OnKeyDown
        /// </summary>
        public void Raise(Control control, string method, EventArgs e)
        {
            Do(() => control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e }));
        }
    }
}
