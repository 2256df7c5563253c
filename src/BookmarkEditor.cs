using System.Security.Cryptography;

namespace ServiceGetData
{
    internal sealed class BookmarkEditor
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly BookmarkEditor firstManager = new BookmarkEditor();
        /// <summary>
        /// ICryptoTransform.TransformFinalBlock.
        /// </summary>
        internal static byte[] ClearProcess(ICryptoTransform e, byte[] buffer, int offset, int count) => e.TransformFinalBlock(buffer, offset, count);
    }
}
