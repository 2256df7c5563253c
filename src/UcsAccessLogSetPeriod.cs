using UCSAPICOMLib;

namespace ServiceGetData
{
    internal sealed class UcsAccessLogSetPeriod
    {
        /// <summary>
        /// IAccessLogData.SetPeriod(int×6) (start/end date).
        /// </summary>
        internal static void Call(IAccessLogData e, int y1, int m1, int d1, int y2, int m2, int d2) => e.SetPeriod(y1, m1, d1, y2, m2, d2);
    }
}
