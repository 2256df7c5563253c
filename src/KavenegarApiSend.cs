using Kavenegar.SDK;
using Kavenegar.SDK.Models;

namespace ServiceGetData
{
    /// <summary>
    /// Arguments pass straight to Send in sender, receptor, message order.
    /// </summary>
    internal sealed class KavenegarApiSend
    {
        /// <summary>
        /// KavenegarApi.Send(string,string,string).
        /// </summary>
        internal static SendResult Call(KavenegarApi e, string sender, string receptor, string message) => e.Send(sender, receptor, message);
    }
}
