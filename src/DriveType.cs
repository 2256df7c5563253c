using UCSAPICOMLib;

namespace ServiceGetData
{
    internal sealed class DriveType
    {
        /// <summary>
        /// IAccessLogData.DateTime get.
        /// </summary>
        internal static string ClearProcess(IAccessLogData e) => e.DateTime;
    }
}
