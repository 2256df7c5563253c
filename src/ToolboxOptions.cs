namespace ServiceGetData
{
    internal sealed class ToolboxOptions
    {
        /// <summary>
        /// TerminalConnection.TerminalConnectedEventArgs.serial get.
        /// </summary>
        internal static string ClearProcess(TerminalConnection.TerminalConnectedEventArgs e) => e.serial;
    }
}
