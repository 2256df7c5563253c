using Face.Service;
using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class NodeEventArgs
    {
        /// <summary>
        /// A TableFlag array or list passes; null passes through unchanged.
        /// </summary>
        internal static IEnumerable<TableFlag> ClearProcess(object e) => (IEnumerable<TableFlag>)e;
    }
}
