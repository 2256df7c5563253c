using static ServiceGetData.UdpSender;
using System;

namespace ServiceGetData
{
    internal sealed class NullDataHandler
    {
        /// <summary>
        /// One shared handler slot for the whole process. It is null until a caller assigns it.
        /// </summary>
        internal static EventHandler<DataEventArgs> Value;

        private static void ClearProcess()
        {
        }
    }
}
