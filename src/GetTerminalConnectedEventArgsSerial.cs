namespace ServiceGetData
{
    /// <summary>
    /// serial stays a string. A null args object throws NullReferenceException.
    /// </summary>
    internal sealed class GetTerminalConnectedEventArgsSerial
    {
        /// <summary>
        /// TerminalConnection.TerminalConnectedEventArgs.serial get.
        /// </summary>
        internal static string Call(TerminalConnection.TerminalConnectedEventArgs e) => e.serial;
    }
}
