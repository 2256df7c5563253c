namespace ServiceGetData
{
    /// <summary>
    /// Uses the current culture; null or malformed text throws instead of giving a default.
    /// </summary>
    internal sealed class SingleParse
    {
        /// <summary>
        /// float.Parse(string).
        /// </summary>
        internal static float Call(string e) => float.Parse(e);
    }
}
