using Kavenegar.SDK;
using Kavenegar.SDK.Models;

namespace ServiceGetData
{
    internal sealed class ReferenceType
    {
        /// <summary>
        /// KavenegarApi.Send(string,string,string).
        /// </summary>
        internal static SendResult ClearProcess(KavenegarApi e, string sender, string receptor, string message) => e.Send(sender, receptor, message);
    }
}
