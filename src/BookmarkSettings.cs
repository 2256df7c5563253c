namespace ServiceGetData
{
    internal sealed class BookmarkSettings
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly BookmarkSettings firstManager = new BookmarkSettings();
        /// <summary>
        /// A second instance, a distinct reference from firstManager.
        /// </summary>
        internal static readonly BookmarkSettings uriID = new BookmarkSettings();
        /// <summary>
        /// TerminalConnection.Dispose() (client failed in accept/read callbacks → close it).
        /// </summary>
        internal static void ClearProcess(TerminalConnection e) => e.Dispose();
        /// <summary>
        /// TerminalConnection.Dispose().
        /// </summary>
        internal static void DisableStore(TerminalConnection e) => e.Dispose();
    }
}
