using System.Drawing;

namespace ServiceGetData
{
    /// <summary>
    /// Color is a struct; passing it by ref avoids a copy on each call.
    /// </summary>
    internal sealed class GetColorG
    {
        /// <summary>
        /// Color.G.
        /// </summary>
        internal static byte Call(ref Color e) => e.G;
    }
}
