namespace ServiceGetData
{
    internal sealed class DirectoryInvoker
    {
        /// <summary>
        /// Timer.Change(int,int).
        /// </summary>
        internal static bool ClearProcess(System.Threading.Timer e, int dueTime, int period) => e.Change(dueTime, period);
    }
}
