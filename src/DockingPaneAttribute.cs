using Kavenegar.SDK;

namespace ServiceGetData
{
    internal sealed class DockingPaneAttribute
    {
        /// <summary>
        /// new KavenegarApi(string).
        /// </summary>
        internal static KavenegarApi ClearProcess(string apiKey) => new KavenegarApi(apiKey);
    }
}
