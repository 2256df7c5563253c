// Stand-in for the Kavenegar SMS gateway SDK (Kavenegar.SDK), which no registry here serves.
// Only the members that ServiceGetData calls. No gateway is reachable from this machine, so every
// call fails the way the SDK fails without a network: it throws.
using System.Net;

namespace Kavenegar.SDK
{
    using Kavenegar.SDK.Models;

    public class KavenegarApi
    {
        private readonly string apiKey;

        public KavenegarApi(string apiKey)
        {
            this.apiKey = apiKey;
        }

        public SendResult Send(string sender, string receptor, string message) => throw Unreachable();

        public AccountInfoResult AccountInfo() => throw Unreachable();

        private WebException Unreachable() =>
            new WebException("The SMS gateway cannot be reached.", WebExceptionStatus.NameResolutionFailure);
    }
}

namespace Kavenegar.SDK.Models
{
    public class SendResult
    {
        public string StatusText { get; set; }
    }

    public class AccountInfoResult
    {
        public long RemainCredit { get; set; }
    }
}
