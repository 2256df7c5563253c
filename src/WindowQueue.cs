using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class WindowQueue
    {
        /// <summary>
        /// Holds one shared instance. It is readonly after type initialization.
        /// </summary>
        internal static readonly WindowQueue firstManager;
        /// <summary>
        /// List{ActivityManager}.Enumerator.Current.
        /// </summary>
        internal static ActivityManager ClearProcess(ref List<ActivityManager>.Enumerator e) => e.Current;
    }
}
