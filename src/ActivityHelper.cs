using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class ActivityHelper
    {
        /// <summary>
        /// Control.Controls get.
        /// </summary>
        internal static Control.ControlCollection ClearProcess(Control e) => e.Controls;
    }
}
