using System;

namespace ServiceGetData
{
    internal sealed class VectorList
    {
        /// <summary>
        /// DateTime.Second.
        /// </summary>
        internal static int ClearProcess(ref DateTime e) => e.Second;
    }
}
