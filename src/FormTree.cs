namespace ServiceGetData
{
    internal sealed class FormTree
    {
        /// <summary>
        /// BuilderSettings.PackageEditor.time get.
        /// </summary>
        internal static string ClearProcess(BuilderSettings.PackageEditor e) => e.time;
    }
}
