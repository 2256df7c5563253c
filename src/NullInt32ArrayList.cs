using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class NullInt32ArrayList
    {
        /// <summary>
        /// One shared list of int arrays. List is not safe for concurrent writes.
        /// </summary>
        internal static List<int[]> Value;

        private static void ClearProcess()
        {
        }
    }
}
