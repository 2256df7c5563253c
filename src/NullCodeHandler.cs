using static ServiceGetData.UdpSender;
using System;
using System.ServiceModel;

namespace ServiceGetData
{
    internal sealed class NullCodeHandler
    {
        /// <summary>
        /// One shared handler slot for the whole process. It is null until a caller assigns it.
        /// </summary>
        internal static EventHandler<CodeEventArgs> Value;

        private static void ClearProcess()
        {
        }
    }
}
