using UCSAPICOMLib;

namespace ServiceGetData
{
    internal sealed class UcsServerStop
    {
        /// <summary>
        /// UCSAPI.ServerStop() (UcsTerminalServer.Stop "closes any earlier aid").
        /// </summary>
        internal static void Call(UCSAPI e) => e.ServerStop();
    }
}
