// 替代厂商 SDK 的 ADSDK.Controls.LimitTextBox：只接受 LimitText 中字符的文本框
using System.Windows.Forms;

namespace ADSDK.Controls
{
    public class LimitTextBox : TextBox
    {
        public string LimitText { get; set; } = "";

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && LimitText.IndexOf(e.KeyChar) < 0)
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }
    }
}
