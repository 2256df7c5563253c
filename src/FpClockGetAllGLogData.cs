using AxFP_CLOCKLib;

namespace ServiceGetData
{
    /// <summary>
    /// Forwards all twelve ref arguments unchanged and in the same order, so callers must pass them
    /// in the device method's order.
    /// </summary>
    internal sealed class FpClockGetAllGLogData
    {
        /// <summary>
        /// AxFP_CLOCK.GetAllGLogData(int, ref int×12).
        /// </summary>
        internal static bool Call(AxFP_CLOCK e, int machine, ref int tMachine, ref int enroll, ref int eMachine, ref int verifyMode, ref int inOut, ref int reserved, ref int year, ref int month, ref int day, ref int hour, ref int minute, ref int second) => e.GetAllGLogData(machine, ref tMachine, ref enroll, ref eMachine, ref verifyMode, ref inOut, ref reserved, ref year, ref month, ref day, ref hour, ref minute, ref second);
    }
}
