using System;

namespace ServiceGetData
{
    internal sealed class CastToPollHandler
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<PollEventArgs> Call(object e) => (EventHandler<PollEventArgs>)e;
    }
}
