namespace ServiceGetData
{
    internal sealed class SetCommandReplyEventArgsUniqueID
    {
        /// <summary>
        /// Holds one shared instance. Only type initialization can assign it.
        /// </summary>
        internal static readonly SetCommandReplyEventArgsUniqueID Instance;
        /// <summary>
        /// CommandReplyEventArgs.UniqueID set (private setter).
        /// </summary>
        internal static void Call(CommandReplyEventArgs e, uint value) => e.UniqueID = value;
    }
}
