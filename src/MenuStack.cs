using zkemkeeper;

namespace ServiceGetData
{
    internal sealed class MenuStack
    {
        /// <summary>
        /// CZKEMClass.GetLastError(ref int).
        /// </summary>
        internal static void ClearProcess(CZKEMClass e, ref int errorCode) => e.GetLastError(ref errorCode);
    }
}
