using Kavenegar.SDK.Models;

namespace ServiceGetData
{
    internal sealed class GetSendResultStatusText
    {
        /// <summary>
        /// Kavenegar SendResult.StatusText get.
        /// </summary>
        internal static string Call(SendResult e) => e.StatusText;
    }
}
