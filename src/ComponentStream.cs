using System.Timers;
using System;

namespace ServiceGetData
{
    internal sealed class ComponentStream
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ComponentStream firstManager = new ComponentStream();
        /// <summary>
        /// Random.Next(int).
        /// </summary>
        internal static int ClearProcess(Random e, int max) => e.Next(max);
    }
}
