using zkemkeeper;

namespace ServiceGetData
{
    /// <summary>
    /// Returns the library's result unchanged; callers see only true or false.
    /// </summary>
    internal sealed class ZkemReadGeneralLogData
    {
        /// <summary>
        /// CZKEMClass.ReadGeneralLogData(int).
        /// </summary>
        internal static bool Call(CZKEMClass e, int machine) => e.ReadGeneralLogData(machine);
    }
}
