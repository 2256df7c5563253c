using Face.Service;
using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class CastToTableFlagIEnumerable
    {
        /// <summary>
        /// A TableFlag array or list passes; null passes through unchanged.
        /// </summary>
        internal static IEnumerable<TableFlag> Call(object e) => (IEnumerable<TableFlag>)e;
    }
}
