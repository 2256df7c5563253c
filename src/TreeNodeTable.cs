using System.IO;

namespace ServiceGetData
{
    internal sealed class TreeNodeTable
    {
        /// <summary>
        /// new StreamWriter(string,bool).
        /// </summary>
        internal static StreamWriter ClearProcess(string path, bool append) => new StreamWriter(path, append);
    }
}
