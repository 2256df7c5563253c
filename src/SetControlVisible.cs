using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class SetControlVisible
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly SetControlVisible Instance = new SetControlVisible();
        /// <summary>
        /// Control.Visible set (form init: followed by ControlHide = Hide).
        /// </summary>
        internal static void Call(Control e, bool value) => e.Visible = value;
    }
}
