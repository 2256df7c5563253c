using System;
using System.Data;

namespace ServiceGetData
{
    internal sealed class FormDictionary
    {
        /// <summary>
        /// Returns the row count as nuint; a null array throws NullReferenceException.
        /// </summary>
        internal static nuint ClearProcess(DataRow[] e) => (nuint)e.Length;
    }
}
