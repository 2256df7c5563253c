using AxFPCLOCK_SVRLib;

namespace ServiceGetData
{
    /// <summary>
    /// Arguments pass through in the same order; the int result is the control's own return code.
    /// </summary>
    internal sealed class FpClockServerSendResultandTime
    {
        /// <summary>
        /// AxFPCLOCK_Svr.SendResultandTime(int,int,int,int) (acknowledge record).
        /// </summary>
        internal static int Call(AxFPCLOCK_Svr e, int linkIndex, int deviceId, int enrollNumber, int option) => e.SendResultandTime(linkIndex, deviceId, enrollNumber, option);
    }
}
