namespace ServiceGetData
{
    internal sealed class AssemblyQueue
    {
        /// <summary>
        /// BuilderSettings.PackageEditor.userID get.
        /// </summary>
        internal static string ClearProcess(BuilderSettings.PackageEditor e) => e.userID;
    }
}
