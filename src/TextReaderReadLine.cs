using System.IO;

namespace ServiceGetData
{
    /// <summary>
    /// Returns null once the reader has reached the end of its input.
    /// </summary>
    internal sealed class TextReaderReadLine
    {
        /// <summary>
        /// StreamReader.ReadLine().
        /// </summary>
        internal static string Call(TextReader e) => e.ReadLine();
    }
}
