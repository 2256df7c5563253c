using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class ToolboxScope
    {
        /// <summary>
        /// List{Entry}.RemoveAt.
        /// </summary>
        internal static void ClearProcess(List<Logger.Entry> e, int index) => e.RemoveAt(index);
    }
}
