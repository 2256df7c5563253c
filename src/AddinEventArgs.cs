using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class AddinEventArgs
    {
        /// <summary>
        /// new LinkedList{TerminalConnection}().
        /// </summary>
        internal static LinkedList<TerminalConnection> ClearProcess() => new LinkedList<TerminalConnection>();
    }
}
