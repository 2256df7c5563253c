using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class WindowEventArgs
    {
        /// <summary>
        /// No subclass can exist, so protected internal acts as internal.
        /// </summary>
        protected internal static readonly WindowEventArgs firstManager;
        /// <summary>
        /// List{ToolbarLoader}.Add.
        /// </summary>
        internal static void ClearProcess(List<SolutionManager.ToolbarLoader> e, SolutionManager.ToolbarLoader item) => e.Add(item);
    }
}
