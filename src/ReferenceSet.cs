using System.IO;

namespace ServiceGetData
{
    internal sealed class ReferenceSet
    {
        /// <summary>
        /// new StreamReader(string).
        /// </summary>
        internal static StreamReader ClearProcess(string path) => new StreamReader(path);
    }
}
