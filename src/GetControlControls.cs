using System.Windows.Forms;

namespace ServiceGetData
{
    /// <summary>
    /// Returns the live collection; adding a control to it sets that control's Parent.
    /// </summary>
    internal sealed class GetControlControls
    {
        /// <summary>
        /// Control.Controls get.
        /// </summary>
        internal static Control.ControlCollection Call(Control e) => e.Controls;
    }
}
