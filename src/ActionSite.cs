namespace ServiceGetData
{
    internal sealed class ActionSite
    {
        /// <summary>
        /// SymbolFactory.EditorCollection.message get.
        /// </summary>
        internal static string ClearProcess(SymbolFactory.EditorCollection e) => e.message;
    }
}
