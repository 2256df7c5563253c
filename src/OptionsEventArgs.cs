using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class OptionsEventArgs
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static DeviceWorker firstManager;

        private static void ClearProcess()
        {
        }
    }
}
