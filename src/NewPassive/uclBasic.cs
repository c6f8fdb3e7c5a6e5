using System.Windows.Forms;

namespace NewPassive
{
    /// <summary>
    /// 各功能界面的基类
    /// </summary>
    public class uclBasic : UserControl
    {
        /// <summary>
        /// 切换界面语言
        /// </summary>
        public virtual void ChangeLanguage()
        {
        }

        /// <summary>
        /// 主窗体转来的按键
        /// </summary>
        public virtual void SendKey(object sender, KeyEventArgs e)
        {
        }
    }
}
