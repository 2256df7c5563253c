using System;

namespace ServiceGetData
{
    /// <summary>
    /// Returns the exception without throwing it. The caller must throw it.
    /// </summary>
    internal sealed class NewException
    {
        /// <summary>
        /// new Exception(string).
        /// </summary>
        internal static Exception Call(string message) => new Exception(message);
    }
}
