using AxFP_CLOCKLib;

namespace ServiceGetData
{
    /// <summary>
    /// Each call creates a separate control wrapper, and instances are not shared.
    /// </summary>
    internal sealed class NewFpClock
    {
        /// <summary>
        /// new AxFP_CLOCK().
        /// </summary>
        internal static AxFP_CLOCK Call() => new AxFP_CLOCK();
    }
}
