namespace ServiceGetData
{
    internal sealed class XmlFileSite
    {
        /// <summary>
        /// Holds one shared instance. Only type initialization can assign it.
        /// </summary>
        internal static readonly XmlFileSite firstManager;
    }
}
