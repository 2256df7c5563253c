using static ServiceGetData.UdpSender;
using System;

namespace ServiceGetData
{
    internal sealed class EmulatorOptions
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<DataEventArgs> ClearProcess(object e) => (EventHandler<DataEventArgs>)e;
    }
}
