namespace ServiceGetData
{
    /// <summary>
    /// No constructor or initializer sets the field below, so it always reads null.
    /// </summary>
    sealed class MethodResolver
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        internal static readonly MethodResolver firstManager;
        /// <summary>
        /// Directory.Exists(string) (followed by CreateDirectory).
        /// </summary>
        internal static bool ClearProcess(string path) => System.IO.Directory.Exists(path);
    }
}
