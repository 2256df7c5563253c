using System;

namespace ServiceGetData
{
    internal sealed class AssistantService
    {
        /// <summary>
        /// new Random(int).
        /// </summary>
        internal static Random ClearProcess(int seed) => new Random(seed);
    }
}
