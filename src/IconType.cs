using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class IconType
    {
        /// <summary>
        /// List{ToolbarLoader}.Count.
        /// </summary>
        internal static int ClearProcess(List<SolutionManager.ToolbarLoader> e) => e.Count;
    }
}
