using System.Drawing;

namespace ServiceGetData
{
    internal sealed class AspectSerializer
    {
        /// <summary>
        /// Color.R.
        /// </summary>
        internal static byte ClearProcess(ref Color e) => e.R;
    }
}
