namespace ServiceGetData
{
    /// <summary>
    /// Reads TerminalID directly. A null args object throws NullReferenceException.
    /// </summary>
    internal sealed class GetTerminalConnectedEventArgsTerminalID
    {
        /// <summary>
        /// TerminalConnection.TerminalConnectedEventArgs.TerminalID get.
        /// </summary>
        internal static string Call(TerminalConnection.TerminalConnectedEventArgs e) => e.TerminalID;
    }
}
