using System;
using System.Windows.Forms.Design;

namespace ServiceGetData
{
    internal sealed class SolutionSettings
    {
        /// <summary>
        /// One shared handler slot for the whole process. It is null until a caller assigns it.
        /// </summary>
        internal static EventHandler<DeviceInfoEventArgs> firstManager;

        private static void ClearProcess()
        {
        }
    }
}
