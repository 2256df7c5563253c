namespace ServiceGetData
{
    internal sealed class GetCommandReplyEventArgsAdditionalData
    {
        /// <summary>
        /// CommandReplyEventArgs.AdditionalData get (card text).
        /// </summary>
        internal static string Call(CommandReplyEventArgs e) => e.AdditionalData;
    }
}
