using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class ReferenceContext
    {
        /// <summary>
        /// List{Entry}.Add.
        /// </summary>
        internal static void ClearProcess(List<Logger.Entry> e, Logger.Entry item) => e.Add(item);
    }
}
