/*
 * Picks one of two message texts by SSOption.Language, stores it and the state in shared static
 * fields, then raises OutPutMsg to pass both to any subscribers.
 */
using System.Drawing.Text;
using System.Windows.Forms;

using ADSDK.RFID;

namespace NewPassive
{
    public class OutPut
    {
        public static string Message = "";
        public static int State = 0;
        public delegate void OutPutMsgDelegate(string message, int state);
        public static event OutPutMsgDelegate OutPutMsg;

        public static void OutPutMessage(string messageCH, string messageEN, int state)
        {
            // A Language of 0 selects messageCH; any other value selects messageEN.
            if (0 == SSOption.Language)
            {
                Message = messageCH;
            }
            else
            {
                Message = messageEN;
            }

            State = state;
            // Message and State are updated even when no handler is subscribed.
            if (OutPutMsg != null)
                OutPutMsg(Message, state);
        }
    }
}
