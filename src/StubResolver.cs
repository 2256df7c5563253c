namespace ServiceGetData
{
    /// <summary>
    /// A width not above e's length returns e unchanged, and a negative width throws.
    /// </summary>
    internal sealed class StubResolver
    {
        /// <summary>
        /// string.PadLeft(int,char).
        /// </summary>
        internal static string ClearProcess(string e, int width, char pad) => e.PadLeft(width, pad);
    }
}
