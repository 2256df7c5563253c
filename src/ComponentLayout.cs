using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class ComponentLayout
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ComponentLayout firstManager = new ComponentLayout();
        /// <summary>
        /// Control.Visible set (form init: followed by DeviceTable = Hide).
        /// </summary>
        internal static void ClearProcess(Control e, bool value) => e.Visible = value;
    }
}
