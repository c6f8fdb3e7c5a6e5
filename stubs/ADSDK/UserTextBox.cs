// 替代厂商 SDK 的 ADSDK.Control.UserTextBox：带输入掩码的文本框
// 掩码中 'H' 为十六进制位，'0' 为十进制位，其他字符原样显示
using System.Windows.Forms;

namespace ADSDK.Control
{
    public class UserTextBox : TextBox
    {
        public enum InputMaskType
        {
            Decimal5,
        }

        private string inputMask = "";

        public bool ErrorInvalid { get; set; }

        public InputMaskType StdInputMask { get; set; }

        public char InputChar { get; set; }

        public string InputMask
        {
            get { return inputMask; }
            set
            {
                inputMask = value;
                MaxLength = value.Length;
                Value = "";
            }
        }

        /// <summary>
        /// 按掩码依次填入各数字位，未填到的位显示 InputChar
        /// </summary>
        public string Value
        {
            set
            {
                if (inputMask.Length == 0)
                {
                    Text = value;
                    return;
                }

                char[] text = inputMask.ToCharArray();
                int next = 0;
                for (int i = 0; i < text.Length; i++)
                {
                    if (IsPlace(text[i]))
                    {
                        text[i] = next < value.Length ? value[next++] : InputChar;
                    }
                }
                Text = new string(text);
            }
        }

        private static bool IsPlace(char c)
        {
            return c == 'H' || c == '0';
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            if (!char.IsControl(c) && inputMask.Length > 0 && inputMask.IndexOf(c) < 0)
            {
                bool hex = inputMask.IndexOf('H') >= 0;
                e.Handled = !(c >= '0' && c <= '9' || hex && "abcdefABCDEF".IndexOf(c) >= 0);
            }
            base.OnKeyPress(e);
        }
    }
}
