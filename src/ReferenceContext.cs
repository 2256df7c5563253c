using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class ReferenceContext
    {
        /// <summary>
        /// List{MethodSettings}.Add.
        /// </summary>
        internal static void ClearProcess(List<EditorScope.MethodSettings> e, EditorScope.MethodSettings item) => e.Add(item);
    }
}
