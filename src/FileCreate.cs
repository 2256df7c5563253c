using System.IO;

namespace ServiceGetData
{
    internal sealed class FileCreate
    {
        /// <summary>
        /// File.Create(string) (result passed to StreamClose = Close/Dispose).
        /// </summary>
        internal static FileStream Call(string path) => System.IO.File.Create(path);
    }
}
