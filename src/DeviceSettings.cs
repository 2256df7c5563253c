using AxFPCLOCK_SVRLib;

namespace ServiceGetData
{
    internal sealed class DeviceSettings
    {
        /// <summary>
        /// AxFPCLOCK_Svr.SendResultandTime(int,int,int,int) (acknowledge record).
        /// </summary>
        internal static int ClearProcess(AxFPCLOCK_Svr e, int linkIndex, int deviceId, int enrollNumber, int option) => e.SendResultandTime(linkIndex, deviceId, enrollNumber, option);
    }
}
