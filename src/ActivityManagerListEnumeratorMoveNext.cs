using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class ActivityManagerListEnumeratorMoveNext
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ActivityManagerListEnumeratorMoveNext Instance = new ActivityManagerListEnumeratorMoveNext();
        /// <summary>
        /// List{ActivityManager}.Enumerator.MoveNext().
        /// </summary>
        internal static bool Call(ref List<ActivityManager>.Enumerator e) => e.MoveNext();
    }
}
