namespace ServiceGetData
{
    internal sealed class SolutionLayout
    {
        /// <summary>
        /// Path.GetDirectoryName(string).
        /// </summary>
        internal static string ClearProcess(string path) => System.IO.Path.GetDirectoryName(path);
    }
}
