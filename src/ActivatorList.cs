using System.Security.Cryptography;

namespace ServiceGetData
{
    /// <summary>
    /// Returns a new decryptor built from the algorithm's current Key and IV, so set both before
    /// calling.
    /// </summary>
    internal sealed class ActivatorList
    {
        /// <summary>
        /// SymmetricAlgorithm.CreateDecryptor().
        /// </summary>
        internal static ICryptoTransform ClearProcess(SymmetricAlgorithm e) => e.CreateDecryptor();
    }
}
