using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class StubLoader
    {
        /// <summary>
        /// List{MethodSettings}.this[int] get.
        /// </summary>
        internal static EditorScope.MethodSettings ClearProcess(List<EditorScope.MethodSettings> e, int index) => e[index];
    }
}
