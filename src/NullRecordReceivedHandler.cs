using static ServiceGetData.TerminalConnection;
using System;

namespace ServiceGetData
{
    internal sealed class NullRecordReceivedHandler
    {
        /// <summary>
        /// One shared handler slot for the whole process. It is null until a caller assigns it.
        /// </summary>
        internal static EventHandler<RecordReceivedEventArgs> Value;

        private static void ClearProcess()
        {
        }
    }
}
