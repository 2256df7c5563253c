using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class ControlHide
    {
        /// <summary>
        /// Control.Hide() (ZktPushHost.Start init).
        /// </summary>
        internal static void Call(Control e) => e.Hide();
    }
}
