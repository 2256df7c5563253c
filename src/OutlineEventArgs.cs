namespace ServiceGetData
{
    /// <summary>
    /// Nothing in this class assigns the field below; it always stays null.
    /// </summary>
    sealed class OutlineEventArgs
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        internal static readonly OutlineEventArgs firstManager;
        /// <summary>
        /// string.Concat(params object[]).
        /// </summary>
        internal static string ClearProcess(object[] e) => string.Concat(e);
    }
}
