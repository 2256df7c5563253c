using System.CodeDom.Compiler;

namespace ServiceGetData
{
    internal sealed class ClientManager
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ClientManager firstManager = new ClientManager();
        /// <summary>
        /// DeviceInfoEventArgs.FingerprintVersion set (private setter).
        /// </summary>
        internal static void ClearProcess(DeviceInfoEventArgs e, string value) => e.FingerprintVersion = value;
    }
}
