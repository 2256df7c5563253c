namespace ServiceGetData
{
    internal sealed class TreeNodeList
    {
        /// <summary>
        /// PollEventArgs.SerialNumber get.
        /// </summary>
        internal static string ClearProcess(PollEventArgs e) => e.SerialNumber;
    }
}
