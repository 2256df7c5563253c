using static ServiceGetData.TerminalConnection;
using System;

namespace ServiceGetData
{
    internal sealed class DialogSerializer
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<RecordReceivedEventArgs> ClearProcess(object e) => (EventHandler<RecordReceivedEventArgs>)e;
    }
}
