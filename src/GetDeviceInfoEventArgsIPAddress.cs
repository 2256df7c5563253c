using System.Net;

namespace ServiceGetData
{
    internal sealed class GetDeviceInfoEventArgsIPAddress
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly GetDeviceInfoEventArgsIPAddress Instance = new GetDeviceInfoEventArgsIPAddress();
        /// <summary>
        /// DeviceInfoEventArgs.IPAddress get.
        /// </summary>
        internal static IPAddress Call(DeviceInfoEventArgs e) => e.IPAddress;
    }
}
