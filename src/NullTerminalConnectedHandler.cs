using static ServiceGetData.TerminalConnection;
using System;

namespace ServiceGetData
{
    internal sealed class NullTerminalConnectedHandler
    {
        /// <summary>
        /// One shared handler slot for the whole process. It is null until a caller assigns it.
        /// </summary>
        internal static EventHandler<TerminalConnectedEventArgs> Value;

        private static void ClearProcess()
        {
        }
    }
}
