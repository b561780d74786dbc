/*
 * Cancelable event data holding a ppDisp object, which a handler can swap through the property
 * besides setting Cancel.
 */
using System.ComponentModel;

namespace KhrhaeX
{
    public class WebBrowserNewWindow2EventArgs : CancelEventArgs
    {
        // ppDispが書き込み可能になっています。
        private object ppDispValue;

        public WebBrowserNewWindow2EventArgs(object ppDisp)
        {
            ppDispValue = ppDisp;
        }

        public object ppDisp {
            get { return ppDispValue; }
            set { ppDispValue = value; }
        }
    }
}
