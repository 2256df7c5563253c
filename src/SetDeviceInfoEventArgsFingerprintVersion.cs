using System.CodeDom.Compiler;

namespace ServiceGetData
{
    internal sealed class SetDeviceInfoEventArgsFingerprintVersion
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly SetDeviceInfoEventArgsFingerprintVersion Instance = new SetDeviceInfoEventArgsFingerprintVersion();
        /// <summary>
        /// DeviceInfoEventArgs.FingerprintVersion set (private setter).
        /// </summary>
        internal static void Call(DeviceInfoEventArgs e, string value) => e.FingerprintVersion = value;
    }
}
