using UCSAPICOMLib;

namespace ServiceGetData
{
    internal sealed class DomainService
    {
        /// <summary>
        /// UCSAPI.ServerStop() (ImageProvider.DisableStore "closes any earlier aid").
        /// </summary>
        internal static void ClearProcess(UCSAPI e) => e.ServerStop();
    }
}
