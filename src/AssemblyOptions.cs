using Kavenegar.SDK;
using Kavenegar.SDK.Models;

namespace ServiceGetData
{
    internal sealed class AssemblyOptions
    {
        /// <summary>
        /// KavenegarApi.AccountInfo().
        /// </summary>
        internal static AccountInfoResult ClearProcess(KavenegarApi e) => e.AccountInfo();
    }
}
