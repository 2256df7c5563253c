using System.Security.Cryptography;

namespace ServiceGetData
{
    /// <summary>
    /// An IV whose length does not match the block size throws CryptographicException.
    /// </summary>
    internal sealed class StubManager
    {
        /// <summary>
        /// SymmetricAlgorithm.IV set.
        /// </summary>
        internal static void ClearProcess(SymmetricAlgorithm e, byte[] iv) => e.IV = iv;
    }
}
