using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class ControlCreateControl
    {
        /// <summary>
        /// Control.CreateControl() (instantiate ActiveX on STA thread).
        /// </summary>
        internal static void Call(Control e) => e.CreateControl();
    }
}
