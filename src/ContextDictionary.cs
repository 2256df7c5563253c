using System.CodeDom.Compiler;
using System.Timers;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace ServiceGetData
{
    internal sealed class ContextDictionary
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ContextDictionary firstManager = new ContextDictionary();
    }
}
