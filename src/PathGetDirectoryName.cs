namespace ServiceGetData
{
    /// <summary>
    /// A static pass-through, so callers get the framework method's results and exceptions
    /// unchanged.
    /// </summary>
    internal sealed class PathGetDirectoryName
    {
        /// <summary>
        /// Path.GetDirectoryName(string).
        /// </summary>
        internal static string Call(string path) => System.IO.Path.GetDirectoryName(path);
    }
}
