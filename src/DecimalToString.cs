namespace ServiceGetData
{
    /// <summary>
    /// Formats with the current culture, so the decimal separator can differ between machines.
    /// </summary>
    internal sealed class DecimalToString
    {
        /// <summary>
        /// decimal.ToString().
        /// </summary>
        internal static string Call(ref decimal e) => e.ToString();
    }
}
