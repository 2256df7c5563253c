using static ServiceGetData.BuilderSettings;
using System;

namespace ServiceGetData
{
    internal sealed class DialogSerializer
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<PackageEditor> ClearProcess(object e) => (EventHandler<PackageEditor>)e;
    }
}
