using System;

namespace ServiceGetData
{
    internal sealed class SelectionStream
    {
        /// <summary>
        /// new InvalidOperationException().
        /// </summary>
        internal static Exception ClearProcess() => new InvalidOperationException();
    }
}
