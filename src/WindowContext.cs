namespace ServiceGetData
{
    internal sealed class WindowContext
    {
        /// <summary>
        /// Sealed, so protected adds nothing here and access stays internal.
        /// </summary>
        protected internal static readonly WindowContext firstManager;
    }
}
