using System.IO;

namespace ServiceGetData
{
    /// <summary>
    /// The writer's own line terminator is appended; a null value writes only that terminator.
    /// </summary>
    internal sealed class TextWriterWriteLine
    {
        /// <summary>
        /// TextWriter.WriteLine(string).
        /// </summary>
        internal static void Call(TextWriter e, string value) => e.WriteLine(value);
    }
}
