using AxFPCLOCK_SVRLib;

namespace ServiceGetData
{
    internal sealed class Assistant
    {
        /// <summary>
        /// AxFPCLOCK_Svr.OnReceiveGLogData event add.
        /// </summary>
        internal static void ClearProcess(AxFPCLOCK_Svr e, _DFPCLOCK_SvrEvents_OnReceiveGLogDataEventHandler handler) => e.OnReceiveGLogData += handler;
    }
}
