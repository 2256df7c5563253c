using System;

namespace ServiceGetData
{
    internal sealed class NewInvalidOperationException
    {
        /// <summary>
        /// new InvalidOperationException(string) (duplex-callback misuse).
        /// </summary>
        internal static Exception Call(string message) => new InvalidOperationException(message);
        /// <summary>
        /// new InvalidOperationException().
        /// </summary>
        internal static Exception Call() => new InvalidOperationException();
    }
}
