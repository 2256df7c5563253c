using static ServiceGetData.AssistantType;
using System;

namespace ServiceGetData
{
    internal sealed class ConditionSerializer
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<CommandReplyEventArgs> ClearProcess(object e) => (EventHandler<CommandReplyEventArgs>)e;
    }
}
