using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class StubLoader
    {
        /// <summary>
        /// List{Entry}.this[int] get.
        /// </summary>
        internal static Logger.Entry ClearProcess(List<Logger.Entry> e, int index) => e[index];
    }
}
