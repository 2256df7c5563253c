namespace ServiceGetData
{
    internal sealed class AssistantAttribute
    {
        /// <summary>
        /// uint.Parse(string) (CommandReplyEventArgs.UniqueID; ViewProvider arithmetic).
        /// </summary>
        internal static uint ClearProcess(string e) => uint.Parse(e);
    }
}
