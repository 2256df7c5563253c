namespace ServiceGetData
{
    /// <summary>
    /// No constructor or initializer sets the field below, so it always reads null.
    /// </summary>
    sealed class DirectoryExists
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        internal static readonly DirectoryExists Instance;
        /// <summary>
        /// Directory.Exists(string) (followed by CreateDirectory).
        /// </summary>
        internal static bool Call(string path) => System.IO.Directory.Exists(path);
    }
}
