using zkemkeeper;

namespace ServiceGetData
{
    /// <summary>
    /// DownloadAllLogs stores the returned bool directly as its online state.
    /// </summary>
    internal sealed class ZkemConnect_Net
    {
        /// <summary>
        /// CZKEMClass.Connect_Net(string,int).
        /// </summary>
        internal static bool Call(CZKEMClass e, string ip, int port) => e.Connect_Net(ip, port);
    }
}
