using System.IO;

namespace ServiceGetData
{
    /// <summary>
    /// When append is false an existing file is overwritten; a missing file is created either way.
    /// </summary>
    internal sealed class NewStreamWriter
    {
        /// <summary>
        /// new StreamWriter(string,bool).
        /// </summary>
        internal static StreamWriter Call(string path, bool append) => new StreamWriter(path, append);
    }
}
