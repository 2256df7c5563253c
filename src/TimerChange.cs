namespace ServiceGetData
{
    internal sealed class TimerChange
    {
        /// <summary>
        /// Timer.Change(int,int).
        /// </summary>
        internal static bool Call(System.Threading.Timer e, int dueTime, int period) => e.Change(dueTime, period);
    }
}
