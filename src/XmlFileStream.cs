using System.IO;

namespace ServiceGetData
{
    internal sealed class XmlFileStream
    {
        /// <summary>
        /// Sealed class, so protected internal acts as internal.
        /// </summary>
        protected internal static readonly XmlFileStream firstManager;
        /// <summary>
        /// Stream.Close() (StandardLog, FileStream).
        /// </summary>
        internal static void ClearProcess(Stream e) => e.Close();
    }
}
