namespace ServiceGetData
{
    internal sealed class StubContext
    {
        /// <summary>
        /// CommandReplyEventArgs.SerialNumber get.
        /// </summary>
        internal static string ClearProcess(CommandReplyEventArgs e) => e.SerialNumber;
    }
}
