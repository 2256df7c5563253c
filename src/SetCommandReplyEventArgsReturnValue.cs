namespace ServiceGetData
{
    internal sealed class SetCommandReplyEventArgsReturnValue
    {
        /// <summary>
        /// CommandReplyEventArgs.ReturnValue set (private setter).
        /// </summary>
        internal static void Call(CommandReplyEventArgs e, int value) => e.ReturnValue = value;
    }
}
