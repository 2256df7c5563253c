using zkemkeeper;

namespace ServiceGetData
{
    /// <summary>
    /// from and to go through as given; no date parsing or range check happens here.
    /// </summary>
    internal sealed class ZkemReadTimeGLogData
    {
        /// <summary>
        /// CZKEMClass.ReadTimeGLogData(int,string,string).
        /// </summary>
        internal static bool Call(CZKEMClass e, int machine, string from, string to) => e.ReadTimeGLogData(machine, from, to);
    }
}
