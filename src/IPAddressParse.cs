using System.Net;

namespace ServiceGetData
{
    /// <summary>
    /// Parse throws FormatException on invalid text and ArgumentNullException on null.
    /// </summary>
    internal sealed class IPAddressParse
    {
        /// <summary>
        /// IPAddress.Parse(string).
        /// </summary>
        internal static IPAddress Call(string e) => IPAddress.Parse(e);
    }
}
