namespace ServiceGetData
{
    /// <summary>
    /// Returns the folder that holds the executable, without the file name.
    /// </summary>
    internal sealed class GetApplicationStartupPath
    {
        /// <summary>
        /// Application.StartupPath.
        /// </summary>
        internal static string Call() => System.Windows.Forms.Application.StartupPath;
    }
}
