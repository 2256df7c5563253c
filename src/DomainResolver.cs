namespace ServiceGetData
{
    internal sealed class DomainResolver
    {
        /// <summary>
        /// BuilderSettings.PackageEditor.date get.
        /// </summary>
        internal static string ClearProcess(BuilderSettings.PackageEditor e) => e.date;
    }
}
