using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class NullDeviceWorker
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static DeviceWorker Value;

        private static void ClearProcess()
        {
        }
    }
}
