namespace ServiceGetData
{
    /// <summary>
    /// Null arguments are treated as empty, so the result is never null.
    /// </summary>
    internal sealed class StubTable
    {
        /// <summary>
        /// string.Concat(object,object).
        /// </summary>
        internal static string ClearProcess(object a, object b) => string.Concat(a, b);
    }
}
