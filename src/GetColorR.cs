using System.Drawing;

namespace ServiceGetData
{
    /// <summary>
    /// Returns a byte from 0 to 255; the struct is read, not modified.
    /// </summary>
    internal sealed class GetColorR
    {
        /// <summary>
        /// Color.R.
        /// </summary>
        internal static byte Call(ref Color e) => e.R;
    }
}
