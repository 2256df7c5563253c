namespace ServiceGetData
{
    internal sealed class ContextCollection
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ContextCollection firstManager = new ContextCollection();
        /// <summary>
        /// long.Parse(string).
        /// </summary>
        internal static long ClearProcess(string e) => long.Parse(e);
    }
}
