using System.Collections.Generic;

namespace ServiceGetData
{
    /// <summary>
    /// Not synchronized; callers that share the list across threads must lock around it.
    /// </summary>
    internal sealed class NewTerminalConnectionLinkedList
    {
        /// <summary>
        /// new LinkedList{TerminalConnection}().
        /// </summary>
        internal static LinkedList<TerminalConnection> Call() => new LinkedList<TerminalConnection>();
    }
}
