namespace ServiceGetData
{
    internal sealed class ViewFactory
    {
        /// <summary>
        /// Holds one shared instance. Only type initialization can assign it.
        /// </summary>
        internal static readonly ViewFactory firstManager;
    }
}
