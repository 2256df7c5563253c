using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class DeviceTable
    {
        /// <summary>
        /// Control.Hide() (ZktPushHost.Start init).
        /// </summary>
        internal static void ClearProcess(Control e) => e.Hide();
    }
}
