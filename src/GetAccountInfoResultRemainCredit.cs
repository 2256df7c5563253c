using Kavenegar.SDK.Models;

namespace ServiceGetData
{
    /// <summary>
    /// No constructor or initializer sets the field below, so it always reads null.
    /// </summary>
    sealed class GetAccountInfoResultRemainCredit
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        protected internal static readonly GetAccountInfoResultRemainCredit Instance;
        /// <summary>
        /// Kavenegar AccountInfoResult.RemainCredit get.
        /// </summary>
        internal static long Call(AccountInfoResult e) => e.RemainCredit;
    }
}
