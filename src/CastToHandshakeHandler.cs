using static ServiceGetData.AssistantType;
using System;

namespace ServiceGetData
{
    internal sealed class CastToHandshakeHandler
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<HandshakeEventArgs> Call(object e) => (EventHandler<HandshakeEventArgs>)e;
    }
}
