using System.Data;

namespace ServiceGetData
{
    internal sealed class CastToDataColumn
    {
        /// <summary>
        /// Inside this namespace the name CastToDataColumn means this class; the cast throws on non-columns.
        /// </summary>
        internal static DataColumn Call(object e) => (DataColumn)e;
    }
}
