using System.CodeDom.Compiler;
using System.Timers;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class ContextDictionary
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ContextDictionary firstManager = new ContextDictionary();
        /// <summary>
        /// LinkedList{TerminalConnection}.AddLast (returns node; discarded).
        /// </summary>
        internal static void ClearProcess(LinkedList<TerminalConnection> e, TerminalConnection value) => e.AddLast(value);
    }
}
