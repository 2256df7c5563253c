using System.Data;

namespace ServiceGetData
{
    internal sealed class GetDataTableTableName
    {
        /// <summary>
        /// Sealed class, so protected adds no access beyond internal.
        /// </summary>
        protected internal static readonly GetDataTableTableName Instance;
        /// <summary>
        /// DataTable.TableName get.
        /// </summary>
        internal static string Call(DataTable e) => e.TableName;
    }
}
