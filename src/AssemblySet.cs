using System.Security.Cryptography;

namespace ServiceGetData
{
    /// <summary>
    /// The setter throws CryptographicException when the key length is invalid for e.
    /// </summary>
    internal sealed class AssemblySet
    {
        /// <summary>
        /// SymmetricAlgorithm.Key set.
        /// </summary>
        internal static void ClearProcess(SymmetricAlgorithm e, byte[] key) => e.Key = key;
    }
}
