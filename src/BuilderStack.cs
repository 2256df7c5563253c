namespace ServiceGetData
{
    internal sealed class BuilderStack
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly BuilderStack firstManager = new BuilderStack();
        /// <summary>
        /// uint.ToString().
        /// </summary>
        internal static string ClearProcess(ref uint e) => e.ToString();
    }
}
