using System;

namespace ServiceGetData
{
    internal sealed class AssignNewDateTime
    {
        /// <summary>
        /// new DateTime(int×6), assigned to e.
        /// </summary>
        internal static void Call(ref DateTime e, int year, int month, int day, int hour, int minute, int second) => e = new DateTime(year, month, day, hour, minute, second);
    }
}
