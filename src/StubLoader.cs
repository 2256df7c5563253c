using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class StubLoader
    {
        /// <summary>
        /// List{MethodSettings}.this[int] get [EditorScope.MethodSettings is private: make it internal].
        /// </summary>
        internal static EditorScope.MethodSettings ClearProcess(List<EditorScope.MethodSettings> e, int index) => e[index];
    }
}
