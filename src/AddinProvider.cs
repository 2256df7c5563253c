using Kavenegar.SDK.Models;

namespace ServiceGetData
{
    internal sealed class AddinProvider
    {
        /// <summary>
        /// Kavenegar SendResult.StatusText get.
        /// </summary>
        internal static string ClearProcess(SendResult e) => e.StatusText;
    }
}
