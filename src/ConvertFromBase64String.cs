using System;

namespace ServiceGetData
{
    /// <summary>
    /// Throws FormatException for text that is not valid Base64.
    /// </summary>
    internal sealed class ConvertFromBase64String
    {
        /// <summary>
        /// Convert.FromBase64String(string).
        /// </summary>
        internal static byte[] Call(string e) => Convert.FromBase64String(e);
    }
}
