using static ServiceGetData.TerminalConnection;
using System;

namespace ServiceGetData
{
    internal sealed class CastToRecordReceivedHandler
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<RecordReceivedEventArgs> Call(object e) => (EventHandler<RecordReceivedEventArgs>)e;
    }
}
