using zkemkeeper;

namespace ServiceGetData
{
    /// <summary>
    /// Sealed, so protected internal access is the same as internal access.
    /// </summary>
    internal sealed class VectorStream
    {
        protected internal static readonly VectorStream firstManager;
        /// <summary>
        /// CZKEMClass.GetFirmwareVersion(int, ref string) (first info string).
        /// </summary>
        internal static bool ClearProcess(CZKEMClass e, int machine, ref string value) => e.GetFirmwareVersion(machine, ref value);
    }
}
