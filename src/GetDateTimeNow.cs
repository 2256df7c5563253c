using System;

namespace ServiceGetData
{
    internal sealed class GetDateTimeNow
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly GetDateTimeNow Instance = new GetDateTimeNow();
        /// <summary>
        /// DateTime.Now.
        /// </summary>
        internal static DateTime Call() => DateTime.Now;
    }
}
