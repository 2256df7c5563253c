using System.Net.Http;
using System.Data;

namespace ServiceGetData
{
    internal sealed class ClientStream
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ClientStream firstManager = new ClientStream();
        /// <summary>
        /// DataTable.Select(string,string).
        /// </summary>
        internal static DataRow[] ClearProcess(DataTable e, string filter, string sort) => e.Select(filter, sort);
    }
}
