using System.Drawing;

namespace ServiceGetData
{
    internal sealed class IconContext
    {
        /// <summary>
        /// Color.ToArgb().
        /// </summary>
        internal static int ClearProcess(ref Color e) => e.ToArgb();
    }
}
