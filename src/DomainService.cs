using UCSAPICOMLib;

namespace ServiceGetData
{
    internal sealed class DomainService
    {
        /// <summary>
        /// UCSAPI.ServerStop() (UcsTerminalServer.Stop "closes any earlier aid").
        /// </summary>
        internal static void ClearProcess(UCSAPI e) => e.ServerStop();
    }
}
