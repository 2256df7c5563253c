using System.Net.Http;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Data;

namespace ServiceGetData
{
    internal sealed class NewDataTable
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly NewDataTable Instance = new NewDataTable();
        /// <summary>
        /// new DataTable().
        /// </summary>
        internal static DataTable Call() => new DataTable();
    }
}
