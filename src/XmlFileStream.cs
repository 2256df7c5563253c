namespace ServiceGetData
{
    internal sealed class XmlFileStream
    {
        /// <summary>
        /// Sealed class, so protected internal acts as internal.
        /// </summary>
        protected internal static readonly XmlFileStream firstManager;
    }
}
