using System.Drawing;

namespace ServiceGetData
{
    internal sealed class IconInvoker
    {
        /// <summary>
        /// Color.G.
        /// </summary>
        internal static byte ClearProcess(ref Color e) => e.G;
    }
}
