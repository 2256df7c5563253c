using System.IO;

namespace ServiceGetData
{
    internal sealed class ActivityDesigner
    {
        /// <summary>
        /// Directory.CreateDirectory(string).
        /// </summary>
        internal static DirectoryInfo ClearProcess(string path) => System.IO.Directory.CreateDirectory(path);
    }
}
