using System;

namespace ServiceGetData
{
    internal sealed class ReferenceDictionary
    {
        /// <summary>
        /// new InvalidOperationException(string) (duplex-callback misuse).
        /// </summary>
        internal static Exception ClearProcess(string message) => new InvalidOperationException(message);
    }
}
