using System.Security.Cryptography;

namespace ServiceGetData
{
    /// <summary>
    /// InputBlockSize is the number of bytes the transform expects per block.
    /// </summary>
    internal sealed class ImageDictionary
    {
        /// <summary>
        /// ICryptoTransform.InputBlockSize.
        /// </summary>
        internal static int ClearProcess(ICryptoTransform e) => e.InputBlockSize;
    }
}
