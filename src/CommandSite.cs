using System.Net;

namespace ServiceGetData
{
    internal sealed class CommandSite
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly CommandSite firstManager = new CommandSite();
        /// <summary>
        /// DeviceInfoEventArgs.IPAddress set (private setter).
        /// </summary>
        internal static void ClearProcess(DeviceInfoEventArgs e, IPAddress value) => e.IPAddress = value;
    }
}
