using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class DeploymentDictionary
    {
        /// <summary>
        /// List{ToolbarLoader}.RemoveAt(int).
        /// </summary>
        internal static void ClearProcess(List<SolutionManager.ToolbarLoader> e, int index) => e.RemoveAt(index);
    }
}
