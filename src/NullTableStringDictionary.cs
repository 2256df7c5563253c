using Face.Service;
using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class NullTableStringDictionary
    {
        /// <summary>
        /// Keyed by Table, so Table.None is a valid key; Add of an existing key throws.
        /// </summary>
        internal static Dictionary<Table, string> Value;

        private static void ClearProcess()
        {
        }
    }
}
