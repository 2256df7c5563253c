using System;

namespace ServiceGetData
{
    /// <summary>
    /// A static pass-through. Text that is not valid Base64 throws FormatException from the
    /// framework call.
    /// </summary>
    internal sealed class PathScope
    {
        /// <summary>
        /// Convert.FromBase64String(string).
        /// </summary>
        internal static byte[] DisableStore(string s) => Convert.FromBase64String(s);
    }
}
