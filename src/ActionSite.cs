namespace ServiceGetData
{
    internal sealed class ActionSite
    {
        /// <summary>
        /// UdpSender.MessageEventArgs.message get.
        /// </summary>
        internal static string ClearProcess(UdpSender.MessageEventArgs e) => e.message;
    }
}
