using static ServiceGetData.BuilderSettings;
using System;

namespace ServiceGetData
{
    internal sealed class ReferenceConverter
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<OptionsInfo> ClearProcess(object e) => (EventHandler<OptionsInfo>)e;
    }
}
