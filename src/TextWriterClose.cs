using System.IO;

namespace ServiceGetData
{
    /// <summary>
    /// For a StreamWriter, buffered text is flushed before the stream closes.
    /// </summary>
    internal sealed class TextWriterClose
    {
        /// <summary>
        /// TextWriter.Close().
        /// </summary>
        internal static void Call(TextWriter e) => e.Close();
    }
}
