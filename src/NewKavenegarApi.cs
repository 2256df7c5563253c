using Kavenegar.SDK;

namespace ServiceGetData
{
    /// <summary>
    /// apiKey is passed through unchanged, and each call builds a separate client.
    /// </summary>
    internal sealed class NewKavenegarApi
    {
        /// <summary>
        /// new KavenegarApi(string).
        /// </summary>
        internal static KavenegarApi Call(string apiKey) => new KavenegarApi(apiKey);
    }
}
