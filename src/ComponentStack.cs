using System.Net.Http;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Data;

namespace ServiceGetData
{
    internal sealed class ComponentStack
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ComponentStack firstManager = new ComponentStack();
        /// <summary>
        /// new DataTable().
        /// </summary>
        internal static DataTable ClearProcess() => new DataTable();
    }
}
