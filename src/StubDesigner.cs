namespace ServiceGetData
{
    internal sealed class StubDesigner
    {
        /// <summary>
        /// CommandReplyEventArgs.ReturnValue set (private setter).
        /// </summary>
        internal static void ClearProcess(CommandReplyEventArgs e, int value) => e.ReturnValue = value;
    }
}
