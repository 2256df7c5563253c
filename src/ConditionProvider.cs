using System.CodeDom.Compiler;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Timers;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace ServiceGetData
{
    internal sealed class ConditionProvider
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ConditionProvider firstManager = new ConditionProvider();
    }
}
