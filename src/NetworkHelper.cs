/*
 * Formats a byte passed by reference with a caller-supplied format string, so "X2" turns 10 into
 * "0A".
 */
namespace ServiceGetData
{
    sealed class NetworkHelper
    {
        internal static readonly NetworkHelper firstManager;
        /// <summary>
        /// byte.ToString(string) (hex "X2").
        /// </summary>
        internal static string ClearProcess(ref byte e, string format) => e.ToString(format);
    }
}
