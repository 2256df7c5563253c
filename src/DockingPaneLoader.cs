namespace ServiceGetData
{
    internal sealed class DockingPaneLoader
    {
        /// <summary>
        /// Resets the caller's variable to 0m through the ref parameter.
        /// </summary>
        internal static void ClearProcess(ref decimal e)
        {
            e = default(decimal);
        }
    }
}
