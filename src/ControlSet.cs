namespace ServiceGetData
{
    internal sealed class ControlSet
    {
        /// <summary>
        /// long.ToString(string).
        /// </summary>
        internal static string ClearProcess(ref long e, string format) => e.ToString(format);
    }
}
