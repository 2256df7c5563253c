using System.IO;

namespace ServiceGetData
{
    /// <summary>
    /// The reader passed in is closed, so callers must not read from it afterwards.
    /// </summary>
    internal sealed class TextReaderClose
    {
        /// <summary>
        /// TextReader.Close().
        /// </summary>
        internal static void Call(TextReader e) => e.Close();
    }
}
