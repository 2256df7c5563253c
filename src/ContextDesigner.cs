using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class ContextDesigner
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ContextDesigner firstManager = new ContextDesigner();
        /// <summary>
        /// List{ActivityManager}.Enumerator.MoveNext().
        /// </summary>
        internal static bool ClearProcess(ref List<ActivityManager>.Enumerator e) => e.MoveNext();
    }
}
