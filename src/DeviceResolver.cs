using static ServiceGetData.EditorSettings;
using System;

namespace ServiceGetData
{
    internal sealed class DeviceResolver
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<VectorFactory> ClearProcess(object e) => (EventHandler<VectorFactory>)e;
    }
}
