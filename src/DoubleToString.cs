namespace ServiceGetData
{
    /// <summary>
    /// ToString uses the current culture, so the decimal separator can differ between machines.
    /// </summary>
    internal sealed class DoubleToString
    {
        /// <summary>
        /// double.ToString().
        /// </summary>
        internal static string Call(ref double e) => e.ToString();
    }
}
