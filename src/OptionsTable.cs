/*
 * Formats an unsigned 32-bit value passed by reference with a format string, so "X8" turns 255
 * into "000000FF".
 */
namespace ServiceGetData
{
    sealed class OptionsTable
    {
        internal static readonly OptionsTable firstManager;
        /// <summary>
        /// uint.ToString(string).
        /// </summary>
        internal static string ClearProcess(ref uint e, string format) => e.ToString(format);
    }
}
