using System;

namespace ServiceGetData
{
    internal sealed class SolutionFactory
    {
        /// <summary>
        /// Convert.FromBase64String(string).
        /// </summary>
        internal static byte[] ClearProcess(string e) => Convert.FromBase64String(e);
    }
}
