using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class ControlControlCollectionAdd
    {
        /// <summary>
        /// Control.ControlCollection.Add(Control) (adds the ActiveX control to the form).
        /// </summary>
        internal static void Call(Control.ControlCollection e, Control value) => e.Add(value);
    }
}
