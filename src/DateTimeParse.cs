using System;

namespace ServiceGetData
{
    /// <summary>
    /// Parses with the current culture and throws FormatException on unreadable text.
    /// </summary>
    internal sealed class DateTimeParse
    {
        /// <summary>
        /// DateTime.Parse(string).
        /// </summary>
        internal static DateTime Call(string e) => DateTime.Parse(e);
    }
}
