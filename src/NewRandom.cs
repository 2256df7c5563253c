using System;

namespace ServiceGetData
{
    /// <summary>
    /// The same seed always yields the same sequence of numbers.
    /// </summary>
    internal sealed class NewRandom
    {
        /// <summary>
        /// new Random(int).
        /// </summary>
        internal static Random Call(int seed) => new Random(seed);
    }
}
