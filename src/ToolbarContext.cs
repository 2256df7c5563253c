namespace ServiceGetData
{
    internal sealed class ToolbarContext
    {
        /// <summary>
        /// IconScope.AdditionalData get (card text).
        /// </summary>
        internal static string ClearProcess(IconScope e) => e.AdditionalData;
    }
}
