using System.IO;

namespace ServiceGetData
{
    /// <summary>
    /// Opens the file at once; a missing file throws FileNotFoundException.
    /// </summary>
    internal sealed class NewStreamReader
    {
        /// <summary>
        /// new StreamReader(string).
        /// </summary>
        internal static StreamReader Call(string path) => new StreamReader(path);
    }
}
