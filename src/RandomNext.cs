using System.Timers;
using System;

namespace ServiceGetData
{
    internal sealed class RandomNext
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly RandomNext Instance = new RandomNext();
        /// <summary>
        /// Random.Next(int).
        /// </summary>
        internal static int Call(Random e, int max) => e.Next(max);
    }
}
