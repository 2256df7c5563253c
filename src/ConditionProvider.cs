using System.CodeDom.Compiler;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Timers;
using System.Windows.Forms;
using Newtonsoft.Json;
using zkemkeeper;

namespace ServiceGetData
{
    internal sealed class ConditionProvider
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ConditionProvider firstManager = new ConditionProvider();
        /// <summary>
        /// CZKEMClass.ClearGLog(int) (runs before reading when AppSettings.queryCount).
        /// </summary>
        internal static void ClearProcess(CZKEMClass e, int machine) => e.ClearGLog(machine);
    }
}
