using System;

namespace ServiceGetData
{
    internal sealed class GetDateTimeTimeOfDay
    {
        /// <summary>
        /// This static readonly slot holds the one shared GetDateTimeTimeOfDay instance.
        /// </summary>
        internal static readonly GetDateTimeTimeOfDay Instance;
        /// <summary>
        /// DateTime.TimeOfDay get.
        /// </summary>
        internal static TimeSpan Call(ref DateTime e) => e.TimeOfDay;
    }
}
