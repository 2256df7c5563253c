/*
 * A sealed class whose only member is a static readonly field of its own type.
 */
namespace ServiceGetData
{
    internal sealed class XmlFileCollection
    {
        protected internal static readonly XmlFileCollection Instance;
    }
}
