using UCSAPICOMLib;

namespace ServiceGetData
{
    /// <summary>
    /// DateTime is a string here, not a System.DateTime, and no parsing is done.
    /// </summary>
    internal sealed class GetUcsAccessLogDateTime
    {
        /// <summary>
        /// IAccessLogData.DateTime get.
        /// </summary>
        internal static string Call(IAccessLogData e) => e.DateTime;
    }
}
