using static ServiceGetData.AssistantType;
using System;

namespace ServiceGetData
{
    internal sealed class CastToCommandReplyHandler
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<CommandReplyEventArgs> Call(object e) => (EventHandler<CommandReplyEventArgs>)e;
    }
}
