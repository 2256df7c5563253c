using System.IO;

namespace ServiceGetData
{
    /// <summary>
    /// Writes count bytes from buffer[offset]. Offset plus count must not exceed the buffer's
    /// length.
    /// </summary>
    internal sealed class DialogEditor
    {
        /// <summary>
        /// Stream.Write.
        /// </summary>
        internal static void ClearProcess(Stream e, byte[] buffer, int offset, int count) => e.Write(buffer, offset, count);
    }
}
