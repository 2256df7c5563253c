using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class ToolboxScope
    {
        /// <summary>
        /// List{MethodSettings}.RemoveAt.
        /// </summary>
        internal static void ClearProcess(List<EditorScope.MethodSettings> e, int index) => e.RemoveAt(index);
    }
}
