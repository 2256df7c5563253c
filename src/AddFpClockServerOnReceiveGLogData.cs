using AxFPCLOCK_SVRLib;

namespace ServiceGetData
{
    /// <summary>
    /// Every call adds another subscription. Adding the same handler twice makes it run twice for
    /// each received record.
    /// </summary>
    internal sealed class AddFpClockServerOnReceiveGLogData
    {
        /// <summary>
        /// AxFPCLOCK_Svr.OnReceiveGLogData event add.
        /// </summary>
        internal static void Call(AxFPCLOCK_Svr e, _DFPCLOCK_SvrEvents_OnReceiveGLogDataEventHandler handler) => e.OnReceiveGLogData += handler;
    }
}
