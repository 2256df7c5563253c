using System;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;

namespace ServiceGetData
{
    /// <summary>
    /// Date, time and text helpers. Dates are Persian-calendar text "yyyy/MM/dd", times "HH:mm";
    /// a stamp is the seconds since 1970-01-01 of a date and time.
    /// </summary>
    internal static class OptionsTree
    {
        private static readonly PersianCalendar persian = new PersianCalendar();
        private static readonly DateTime epoch = new DateTime(1970, 1, 1);

        /// <summary>
        /// Today's date as Persian text.
        /// </summary>
        internal static string CloseVector() => PersianDate(DateTime.Now);

        /// <summary>
        /// The time now as text.
        /// </summary>
        internal static string NowTime() => DateTime.Now.ToString("HH:mm", CultureInfo.InvariantCulture);

        /// <summary>
        /// Replaces the Arabic forms of yeh and kaf by the Persian ones.
        /// </summary>
        internal static string FixPersianLetters(string text) => text.Replace('\u064A', '\u06CC').Replace('\u0643', '\u06A9');

        /// <summary>
        /// A year number as text.
        /// </summary>
        internal static string YearText(int year) => year.ToString(CultureInfo.InvariantCulture);

        /// <summary>
        /// Splits value into its Persian date text and its time text.
        /// </summary>
        internal static bool Split(DateTime value, out string date, out string time)
        {
            date = PersianDate(value);
            time = value.ToString("HH:mm", CultureInfo.InvariantCulture);
            return true;
        }

        /// <summary>
        /// The Persian date text of value.
        /// </summary>
        internal static string PersianDate(DateTime value) =>
            string.Format(CultureInfo.InvariantCulture, "{0:0000}/{1:00}/{2:00}", persian.GetYear(value), persian.GetMonth(value), persian.GetDayOfMonth(value));

        /// <summary>
        /// Splits date text "year/month/day" into its year and month text and its day number.
        /// </summary>
        internal static void SplitDate(string text, out string year, out string month, out int day)
        {
            string[] parts = text.Split('/');
            year = parts[0];
            month = parts[1];
            day = int.Parse(parts[2], CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Gregorian date text "yyyy/MM/dd" (or with '-') as Persian date text.
        /// </summary>
        internal static string GregorianToPersian(string date) =>
            PersianDate(DateTime.ParseExact(date.Replace('-', '/'), "yyyy/MM/dd", CultureInfo.InvariantCulture));

        /// <summary>
        /// A Gregorian year, month and day as Persian date text.
        /// </summary>
        internal static string PersianDate(int year, int month, int day) => PersianDate(new DateTime(year, month, day));

        /// <summary>
        /// Persian date text "yyyy/MM/dd" as Gregorian date text "yyyy/MM/dd".
        /// </summary>
        internal static string PersianToGregorian(string date) => ToDateTime(date).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);

        /// <summary>
        /// The stamp of a Persian date and a time "HH:mm" (or "HH:mm:ss").
        /// </summary>
        internal static int ToStamp(string date, string time) =>
            (int)(ToDateTime(date).Add(TimeSpan.Parse(time, CultureInfo.InvariantCulture)) - epoch).TotalSeconds;

        /// <summary>
        /// The Persian date text of a stamp.
        /// </summary>
        internal static string StampToPersianDate(long stamp) => PersianDate(epoch.AddSeconds(stamp));

        /// <summary>
        /// Whether s is a whole number.
        /// </summary>
        internal static bool IsWholeNumber(string s) => long.TryParse(s, NumberStyles.None, CultureInfo.InvariantCulture, out _);

        /// <summary>
        /// Date text and time text joined into one date-time text.
        /// </summary>
        internal static string JoinDateTime(string date, string time) => date + " " + time;

        /// <summary>
        /// Whether date lies from start to end; the "yyyy/MM/dd" texts compare in date order.
        /// </summary>
        internal static bool IsBetween(string start, string end, string date) =>
            string.CompareOrdinal(date, start) >= 0 && string.CompareOrdinal(date, end) <= 0;

        /// <summary>
        /// Whether the date text a comes before the date text b.
        /// </summary>
        internal static bool bed(string a, string b) => string.CompareOrdinal(a, b) < 0;

        /// <summary>
        /// The number in s; a time "HH:mm" counts its minutes.
        /// </summary>
        internal static int ToNumber(string s)
        {
            if (s.IndexOf(':') < 0) return int.Parse(s, CultureInfo.InvariantCulture);
            return (int)TimeSpan.Parse(s, CultureInfo.InvariantCulture).TotalMinutes;
        }

        /// <summary>
        /// s cut to at most length characters.
        /// </summary>
        internal static string Truncate(string s, int length) => s.Length <= length ? s : s.Substring(0, length);

        /// <summary>
        /// s padded with spaces to length characters.
        /// </summary>
        internal static string PadRight(string s, int length) => s.PadRight(length);

        /// <summary>
        /// The MD5 hash of the UTF-8 bytes of s, as lower-case hex.
        /// </summary>
        internal static string Md5(string s)
        {
            using (MD5 md5 = MD5.Create())
            {
                StringBuilder hex = new StringBuilder();
                foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(s))) hex.Append(b.ToString("x2"));
                return hex.ToString();
            }
        }

        /// <summary>
        /// The hash of s cut to length characters.
        /// </summary>
        internal static string Md5(string s, int length) => Truncate(Md5(s), length);

        private static DateTime ToDateTime(string date)
        {
            string[] parts = date.Split('/');
            return persian.ToDateTime(int.Parse(parts[0], CultureInfo.InvariantCulture), int.Parse(parts[1], CultureInfo.InvariantCulture), int.Parse(parts[2], CultureInfo.InvariantCulture), 0, 0, 0, 0);
        }
    }
}
