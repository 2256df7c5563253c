using System.Security.Cryptography;

namespace ServiceGetData
{
    /// <summary>
    /// Returns the number of bytes written to output, which can be fewer than count.
    /// </summary>
    internal sealed class ServerAttribute
    {
        /// <summary>
        /// ICryptoTransform.TransformBlock.
        /// </summary>
        internal static int ClearProcess(ICryptoTransform e, byte[] input, int inOff, int count, byte[] output, int outOff) => e.TransformBlock(input, inOff, count, output, outOff);
    }
}
