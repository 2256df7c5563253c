namespace ServiceGetData
{
    internal sealed class AssistantOptions
    {
        /// <summary>
        /// PushCommand.prvUniqueID get (boxed into object[]).
        /// </summary>
        internal static uint ClearProcess(PushCommand e) => e.prvUniqueID;
    }
}
