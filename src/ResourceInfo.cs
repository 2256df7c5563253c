using zkemkeeper;

namespace ServiceGetData
{
    internal sealed class ResourceInfo
    {
        /// <summary>
        /// CZKEMClass.ReadTimeGLogData(int,string,string).
        /// </summary>
        internal static bool ClearProcess(CZKEMClass e, int machine, string from, string to) => e.ReadTimeGLogData(machine, from, to);
    }
}
