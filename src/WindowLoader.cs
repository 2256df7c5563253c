namespace ServiceGetData
{
    internal sealed class WindowLoader
    {
        /// <summary>
        /// This static readonly slot holds the one shared WindowLoader instance.
        /// </summary>
        internal static readonly WindowLoader firstManager;
    }
}
