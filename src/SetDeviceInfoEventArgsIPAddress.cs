using System.Net;

namespace ServiceGetData
{
    internal sealed class SetDeviceInfoEventArgsIPAddress
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly SetDeviceInfoEventArgsIPAddress Instance = new SetDeviceInfoEventArgsIPAddress();
        /// <summary>
        /// DeviceInfoEventArgs.IPAddress set (private setter).
        /// </summary>
        internal static void Call(DeviceInfoEventArgs e, IPAddress value) => e.IPAddress = value;
    }
}
