using zkemkeeper;

namespace ServiceGetData
{
    internal sealed class ZkemGetProductCode
    {
        /// <summary>
        /// CZKEMClass.GetProductCode(int, out string) (third info string).
        /// </summary>
        internal static bool Call(CZKEMClass e, int machine, ref string value) => e.GetProductCode(machine, out value);
    }
}
