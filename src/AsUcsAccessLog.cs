using UCSAPICOMLib;

namespace ServiceGetData
{
    internal sealed class AsUcsAccessLog
    {
        /// <summary>
        /// For a COM object the cast queries the interface, giving null when it is unsupported.
        /// </summary>
        internal static IAccessLogData Call(object e) => e as IAccessLogData;
    }
}
