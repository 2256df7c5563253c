using System.Data;

namespace ServiceGetData
{
    internal sealed class CastToDataRow
    {
        /// <summary>
        /// Null passes through; any other value throws InvalidCastException.
        /// </summary>
        internal static DataRow Call(object e) => (DataRow)e;
    }
}
