namespace ServiceGetData
{
    internal sealed class XmlFileDesigner
    {
        /// <summary>
        /// Sealed class, so protected adds no access beyond internal.
        /// </summary>
        protected internal static readonly XmlFileDesigner firstManager;
    }
}
