using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class ToolboxInfo
    {
        /// <summary>
        /// Control.CreateControl() (instantiate ActiveX on STA thread).
        /// </summary>
        internal static void ClearProcess(Control e) => e.CreateControl();
    }
}
