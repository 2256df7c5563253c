using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class ComponentInvoker
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ComponentInvoker Instance = new ComponentInvoker();
    }
}
