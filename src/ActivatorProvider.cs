using System.IO;

namespace ServiceGetData
{
    /// <summary>
    /// Static wrapper for the Position getter. A stream that cannot seek throws
    /// NotSupportedException here.
    /// </summary>
    internal sealed class ActivatorProvider
    {
        /// <summary>
        /// Stream.Position get.
        /// </summary>
        internal static long ClearProcess(Stream e) => e.Position;
    }
}
