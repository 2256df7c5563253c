using Newtonsoft.Json;
using System;

namespace ServiceGetData
{
    internal sealed class GetDateTimeTicks
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly GetDateTimeTicks Instance = new GetDateTimeTicks();
        /// <summary>
        /// DateTime.Ticks.
        /// </summary>
        internal static long Call(ref DateTime e) => e.Ticks;
    }
}
