namespace ServiceGetData
{
    internal sealed class AspectList
    {
        /// <summary>
        /// Application.StartupPath.
        /// </summary>
        internal static string ClearProcess() => System.Windows.Forms.Application.StartupPath;
    }
}
