namespace ServiceGetData
{
    internal sealed class ToolbarContext
    {
        /// <summary>
        /// CommandReplyEventArgs.AdditionalData get (card text).
        /// </summary>
        internal static string ClearProcess(CommandReplyEventArgs e) => e.AdditionalData;
    }
}
