using System.IO;

namespace ServiceGetData
{
    internal sealed class BookmarkSet
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly BookmarkSet firstManager = new BookmarkSet();
        /// <summary>
        /// MemoryStream.ToArray().
        /// </summary>
        internal static byte[] ClearProcess(MemoryStream e) => e.ToArray();
    }
}
