using zkemkeeper;

namespace ServiceGetData
{
    /// <summary>
    /// Nine of the ref parameters are forwarded as out, so their incoming values are replaced; only
    /// workCode stays ref.
    /// </summary>
    internal sealed class ZkemSSR_GetGeneralLogData
    {
        /// <summary>
        /// CZKEMClass.SSR_GetGeneralLogData(int,out string,out int×8,ref int).
        /// </summary>
        internal static bool Call(CZKEMClass e, int machine, ref string enrollNumber, ref int verifyMode, ref int inOutMode, ref int year, ref int month, ref int day, ref int hour, ref int minute, ref int second, ref int workCode) => e.SSR_GetGeneralLogData(machine, out enrollNumber, out verifyMode, out inOutMode, out year, out month, out day, out hour, out minute, out second, ref workCode);
    }
}
