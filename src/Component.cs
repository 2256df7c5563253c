using System.Timers;
using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class Component
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly Component Instance = new Component();
    }
}
