using UCSAPICOMLib;

namespace ServiceGetData
{
    internal sealed class DirectoryToken
    {
        /// <summary>
        /// For a COM object the cast queries the interface, giving null when it is unsupported.
        /// </summary>
        internal static IAccessLogData ClearProcess(object e) => e as IAccessLogData;
    }
}
