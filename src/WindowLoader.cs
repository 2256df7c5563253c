using System;

namespace ServiceGetData
{
    internal sealed class WindowLoader
    {
        /// <summary>
        /// This static readonly slot holds the one shared WindowLoader instance.
        /// </summary>
        internal static readonly WindowLoader firstManager;
        /// <summary>
        /// DateTime.TimeOfDay get.
        /// </summary>
        internal static TimeSpan ClearProcess(ref DateTime e) => e.TimeOfDay;
    }
}
