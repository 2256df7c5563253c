using zkemkeeper;

namespace ServiceGetData
{
    internal sealed class StreamLayout
    {
        /// <summary>
        /// CZKEMClass.GetProductCode(int, out string) (third info string).
        /// </summary>
        internal static bool ClearProcess(CZKEMClass e, int machine, ref string value) => e.GetProductCode(machine, out value);
    }
}
