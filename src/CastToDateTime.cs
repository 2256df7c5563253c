using System;

namespace ServiceGetData
{
    internal sealed class CastToDateTime
    {
        /// <summary>
        /// Null throws NullReferenceException; a DBNull from a data row throws
        /// InvalidCastException.
        /// </summary>
        internal static DateTime Call(object e) => (DateTime)e;
    }
}
