namespace ServiceGetData
{
    internal sealed class Path
    {
        /// <summary>
        /// Inside this namespace the name Path resolves to this class, not System.IO.Path.
        /// </summary>
        internal static SelectionConverter firstManager;

        private static void ClearProcess()
        {
        }
    }
}
