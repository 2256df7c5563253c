using static ServiceGetData.TerminalConnection;
using System;

namespace ServiceGetData
{
    internal sealed class PcitureType
    {
        /// <summary>
        /// One shared handler slot for the whole process. It is null until a caller assigns it.
        /// </summary>
        internal static EventHandler<RecordReceivedEventArgs> firstManager;

        private static void ClearProcess()
        {
        }
    }
}
