namespace ServiceGetData
{
    internal sealed class AssistantAttribute
    {
        /// <summary>
        /// uint.Parse(string) (IconScope.UniqueID; ViewProvider arithmetic).
        /// </summary>
        internal static uint ClearProcess(string e) => uint.Parse(e);
    }
}
