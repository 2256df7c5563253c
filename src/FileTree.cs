using zkemkeeper;

namespace ServiceGetData
{
    internal sealed class FileTree
    {
        /// <summary>
        /// CZKEMClass.ClearGLog(int) (after successful read, bho).
        /// </summary>
        internal static bool ClearProcess(CZKEMClass e, int machine) => e.ClearGLog(machine);
    }
}
