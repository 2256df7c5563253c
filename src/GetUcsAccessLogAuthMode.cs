using UCSAPICOMLib;

namespace ServiceGetData
{
    internal sealed class GetUcsAccessLogAuthMode
    {
        /// <summary>
        /// IAccessLogData.AuthMode get (stored as pd.aox).
        /// </summary>
        internal static int Call(IAccessLogData e) => e.AuthMode;
    }
}
