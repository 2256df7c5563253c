using System.Drawing;

namespace ServiceGetData
{
    /// <summary>
    /// Static pass-through to Color.FromArgb; the value is used unchanged.
    /// </summary>
    internal sealed class ColorFromArgb
    {
        /// <summary>
        /// Color.FromArgb(int).
        /// </summary>
        internal static Color Call(int argb) => Color.FromArgb(argb);
    }
}
