namespace ServiceGetData
{
    internal sealed class AssistantOptions
    {
        /// <summary>
        /// ContextList.prvUniqueID get (boxed into object[]).
        /// </summary>
        internal static uint ClearProcess(ContextList e) => e.prvUniqueID;
    }
}
