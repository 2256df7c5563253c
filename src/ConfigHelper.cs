using System;

namespace ServiceGetData
{
    internal sealed class ConfigHelper
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<PollEventArgs> ClearProcess(object e) => (EventHandler<PollEventArgs>)e;
    }
}
