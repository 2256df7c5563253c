using System.Drawing;

namespace ServiceGetData
{
    internal sealed class ClientInfo
    {
        /// <summary>
        /// One shared image for the whole process. It is null until assigned.
        /// </summary>
        internal static Image firstManager;

        private static void ClearProcess()
        {
        }
    }
}
