using zkemkeeper;

namespace ServiceGetData
{
    internal sealed class AssistantSite
    {
        /// <summary>
        /// CZKEMClass.Connect_Net(string,int).
        /// </summary>
        internal static bool ClearProcess(CZKEMClass e, string ip, int port) => e.Connect_Net(ip, port);
    }
}
