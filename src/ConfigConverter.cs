using Newtonsoft.Json;
using System;

namespace ServiceGetData
{
    internal sealed class ConfigConverter
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ConfigConverter firstManager = new ConfigConverter();
        /// <summary>
        /// DateTime.Ticks.
        /// </summary>
        internal static long ClearProcess(ref DateTime e) => e.Ticks;
    }
}
