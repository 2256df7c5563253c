using System;
using System.Globalization;

namespace ServiceGetData
{
    /// <summary>
    /// Fields are read in e's calendar system; out-of-range values throw
    /// ArgumentOutOfRangeException.
    /// </summary>
    internal sealed class CalendarToDateTime
    {
        /// <summary>
        /// Calendar.ToDateTime(7×int) on PersianCalendar.
        /// </summary>
        internal static DateTime Call(Calendar e, int year, int month, int day, int hour, int minute, int second, int millisecond) => e.ToDateTime(year, month, day, hour, minute, second, millisecond);
    }
}
