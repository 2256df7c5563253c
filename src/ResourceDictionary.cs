using System.IO;

namespace ServiceGetData
{
    internal sealed class ResourceDictionary
    {
        /// <summary>
        /// File.Create(string) (result passed to XmlFileStream = Close/Dispose).
        /// </summary>
        internal static FileStream ClearProcess(string path) => System.IO.File.Create(path);
    }
}
