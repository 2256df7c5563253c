using static ServiceGetData.AssistantType;
using System;

namespace ServiceGetData
{
    internal sealed class GroupLayout
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<HandshakeEventArgs> ClearProcess(object e) => (EventHandler<HandshakeEventArgs>)e;
    }
}
