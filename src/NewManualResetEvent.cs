using System.Threading;

namespace ServiceGetData
{
    internal sealed class NewManualResetEvent
    {
        /// <summary>
        /// This static readonly field holds the single shared NewManualResetEvent instance.
        /// </summary>
        internal static readonly NewManualResetEvent Instance;
        /// <summary>
        /// new ManualResetEvent(bool).
        /// </summary>
        internal static ManualResetEvent Call(bool initialState) => new ManualResetEvent(initialState);
    }
}
