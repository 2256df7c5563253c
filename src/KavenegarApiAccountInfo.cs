using Kavenegar.SDK;
using Kavenegar.SDK.Models;

namespace ServiceGetData
{
    /// <summary>
    /// Returns whatever AccountInfo gives. A null api object throws NullReferenceException.
    /// </summary>
    internal sealed class KavenegarApiAccountInfo
    {
        /// <summary>
        /// KavenegarApi.AccountInfo().
        /// </summary>
        internal static AccountInfoResult Call(KavenegarApi e) => e.AccountInfo();
    }
}
