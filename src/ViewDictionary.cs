using System;

namespace ServiceGetData
{
    internal sealed class ViewDictionary
    {
        /// <summary>
        /// Null throws NullReferenceException; a DBNull from a data row throws
        /// InvalidCastException.
        /// </summary>
        internal static DateTime ClearProcess(object e) => (DateTime)e;
    }
}
