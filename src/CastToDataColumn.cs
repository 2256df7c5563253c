using System.Data;

namespace ServiceGetData
{
    internal sealed class CastToDataColumn
    {
        /// <summary>
        /// (DataColumn)e; the cast throws on non-columns.
        /// </summary>
        internal static DataColumn Call(object e) => (DataColumn)e;
    }
}
