using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class GetActivityManagerListEnumeratorCurrent
    {
        /// <summary>
        /// Holds one shared instance. It is readonly after type initialization.
        /// </summary>
        internal static readonly GetActivityManagerListEnumeratorCurrent Instance;
        /// <summary>
        /// List{ActivityManager}.Enumerator.Current.
        /// </summary>
        internal static ActivityManager Call(ref List<ActivityManager>.Enumerator e) => e.Current;
    }
}
