using System.Security.Cryptography;

namespace ServiceGetData
{
    /// <summary>
    /// A static pass-through that reads OutputBlockSize and adds no checks of its own.
    /// </summary>
    internal sealed class QueueStack
    {
        /// <summary>
        /// ICryptoTransform.OutputBlockSize.
        /// </summary>
        internal static int ClearProcess(ICryptoTransform e) => e.OutputBlockSize;
    }
}
