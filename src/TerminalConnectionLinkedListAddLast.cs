using System.CodeDom.Compiler;
using System.Timers;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class TerminalConnectionLinkedListAddLast
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly TerminalConnectionLinkedListAddLast Instance = new TerminalConnectionLinkedListAddLast();
        /// <summary>
        /// LinkedList{TerminalConnection}.AddLast (returns node; discarded).
        /// </summary>
        internal static void Call(LinkedList<TerminalConnection> e, TerminalConnection value) => e.AddLast(value);
    }
}
