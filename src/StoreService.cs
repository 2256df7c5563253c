using System.Drawing;

namespace ServiceGetData
{
    internal sealed class StoreService
    {
        /// <summary>
        /// Color.FromArgb(int).
        /// </summary>
        internal static Color ClearProcess(int argb) => Color.FromArgb(argb);
    }
}
