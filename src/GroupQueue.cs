using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class GroupQueue
    {
        /// <summary>
        /// new List{EditorScope.MethodSettings}().
        /// </summary>
        internal static List<EditorScope.MethodSettings> ClearProcess() => new List<EditorScope.MethodSettings>();
    }
}
