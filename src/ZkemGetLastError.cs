using zkemkeeper;

namespace ServiceGetData
{
    /// <summary>
    /// The error code comes back only through the ref argument; nothing is returned.
    /// </summary>
    internal sealed class ZkemGetLastError
    {
        /// <summary>
        /// CZKEMClass.GetLastError(ref int).
        /// </summary>
        internal static void Call(CZKEMClass e, ref int errorCode) => e.GetLastError(ref errorCode);
    }
}
