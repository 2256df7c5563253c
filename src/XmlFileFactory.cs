/*
 * A sealed class with one uninitialized static readonly field of its own type.
 */
namespace ServiceGetData
{
    internal sealed class XmlFileFactory
    {
        protected internal static readonly XmlFileFactory Instance;
    }
}
