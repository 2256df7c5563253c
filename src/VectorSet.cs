/*
 * Pairs a static field of its own type with a factory that creates a new DES provider on each
 * call. Each caller owns the instance it receives and is responsible for disposing it.
 */
using System.Security.Cryptography;

namespace ServiceGetData
{
    internal sealed class VectorSet
    {
        internal static readonly VectorSet firstManager;
        /// <summary>
        /// new DESCryptoServiceProvider().
        /// </summary>
        internal static DESCryptoServiceProvider ClearProcess() => new DESCryptoServiceProvider();
    }
}
