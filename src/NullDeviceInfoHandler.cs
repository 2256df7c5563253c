using System;
using System.Windows.Forms.Design;

namespace ServiceGetData
{
    internal sealed class NullDeviceInfoHandler
    {
        /// <summary>
        /// One shared handler slot for the whole process. It is null until a caller assigns it.
        /// </summary>
        internal static EventHandler<DeviceInfoEventArgs> Value;

        private static void ClearProcess()
        {
        }
    }
}
