using UCSAPICOMLib;

namespace ServiceGetData
{
    internal sealed class ControlSite
    {
        /// <summary>
        /// IAccessLogData.AuthMode get (stored as pd.aox).
        /// </summary>
        internal static int ClearProcess(IAccessLogData e) => e.AuthMode;
    }
}
