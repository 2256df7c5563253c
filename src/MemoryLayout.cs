using System.IO;
using System.IO.Compression;

namespace ServiceGetData
{
    /// <summary>
    /// Disposing the returned stream also disposes s, because leaveOpen is not set.
    /// </summary>
    internal sealed class MemoryLayout
    {
        /// <summary>
        /// new DeflateStream(Stream,CompressionMode).
        /// </summary>
        internal static DeflateStream ClearProcess(Stream s, CompressionMode mode) => new DeflateStream(s, mode);
    }
}
