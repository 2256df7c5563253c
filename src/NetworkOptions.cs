using Kavenegar.SDK.Models;

namespace ServiceGetData
{
    /// <summary>
    /// No constructor or initializer sets the field below, so it always reads null.
    /// </summary>
    sealed class NetworkOptions
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        protected internal static readonly NetworkOptions firstManager;
        /// <summary>
        /// Kavenegar AccountInfoResult.RemainCredit get.
        /// </summary>
        internal static long ClearProcess(AccountInfoResult e) => e.RemainCredit;
    }
}
