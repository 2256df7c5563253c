using AxFP_CLOCKLib;

namespace ServiceGetData
{
    /// <summary>
    /// Only this property is set; nothing else on the control changes.
    /// </summary>
    internal sealed class SetFpClockReadMark
    {
        /// <summary>
        /// AxFP_CLOCK.ReadMark set.
        /// </summary>
        internal static void Call(AxFP_CLOCK e, bool value) => e.ReadMark = value;
    }
}
