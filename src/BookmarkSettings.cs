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
        /// BuilderSettings.Dispose() (client failed in accept/read callbacks → close it).
        /// </summary>
        internal static void ClearProcess(BuilderSettings e) => e.Dispose();
        /// <summary>
        /// BuilderSettings.Dispose().
        /// </summary>
        internal static void DisableStore(BuilderSettings e) => e.Dispose();
    }
}
