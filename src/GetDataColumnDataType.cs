using System;
using System.Data;

namespace ServiceGetData
{
    /// <summary>
    /// Defaults to string when a column is created without an explicit type.
    /// </summary>
    internal sealed class GetDataColumnDataType
    {
        /// <summary>
        /// DataColumn.DataType get.
        /// </summary>
        internal static Type Call(DataColumn e) => e.DataType;
    }
}
