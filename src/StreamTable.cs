using System;

namespace ServiceGetData
{
    internal sealed class StreamTable
    {
        /// <summary>
        /// Returns null rather than throwing when e is not a Type.
        /// </summary>
        internal static Type ClearProcess(object e) => e as Type;
    }
}
