using System.CodeDom.Compiler;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Timers;
using System.Windows.Forms;
using Newtonsoft.Json;
using zkemkeeper;

namespace ServiceGetData
{
    internal sealed class ZkemClearGLog
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ZkemClearGLog Instance = new ZkemClearGLog();
        /// <summary>
        /// CZKEMClass.ClearGLog(int).
        /// </summary>
        internal static bool Call(CZKEMClass e, int machine) => e.ClearGLog(machine);
    }
}
