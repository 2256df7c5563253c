using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class PluginSet
    {
        /// <summary>
        /// One shared list of int arrays. List is not safe for concurrent writes.
        /// </summary>
        internal static List<int[]> firstManager;

        private static void ClearProcess()
        {
        }
    }
}
