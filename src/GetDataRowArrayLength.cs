using System;
using System.Data;

namespace ServiceGetData
{
    internal sealed class GetDataRowArrayLength
    {
        /// <summary>
        /// Returns the row count as nuint; a null array throws NullReferenceException.
        /// </summary>
        internal static nuint Call(DataRow[] e) => (nuint)e.Length;
    }
}
