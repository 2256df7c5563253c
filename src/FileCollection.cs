using System;

namespace ServiceGetData
{
    internal sealed class FileCollection
    {
        /// <summary>
        /// DateTime.Year.
        /// </summary>
        internal static int ClearProcess(ref DateTime e) => e.Year;
    }
}
