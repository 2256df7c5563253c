using System.Drawing;

namespace ServiceGetData
{
    internal sealed class NullImage
    {
        /// <summary>
        /// One shared image for the whole process. It is null until assigned.
        /// </summary>
        internal static Image Value;

        private static void ClearProcess()
        {
        }
    }
}
