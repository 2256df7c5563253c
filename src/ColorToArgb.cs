using System.Drawing;

namespace ServiceGetData
{
    /// <summary>
    /// Takes the color by reference so the struct isn't copied.
    /// </summary>
    internal sealed class ColorToArgb
    {
        /// <summary>
        /// Color.ToArgb().
        /// </summary>
        internal static int Call(ref Color e) => e.ToArgb();
    }
}
