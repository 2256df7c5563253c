namespace ServiceGetData
{
    /// <summary>
    /// Returns the serial number as the event carries it, with no validation.
    /// </summary>
    internal sealed class GetCommandReplyEventArgsSerialNumber
    {
        /// <summary>
        /// CommandReplyEventArgs.SerialNumber get.
        /// </summary>
        internal static string Call(CommandReplyEventArgs e) => e.SerialNumber;
    }
}
