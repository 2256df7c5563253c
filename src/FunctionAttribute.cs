using System.IO;

namespace ServiceGetData
{
    /// <summary>
    /// Returns the next byte as 0 to 255, or -1 at the end of the stream.
    /// </summary>
    internal sealed class FunctionAttribute
    {
        /// <summary>
        /// Stream.ReadByte().
        /// </summary>
        internal static int ClearProcess(Stream e) => e.ReadByte();
    }
}
