/*
 * A sealed class whose single static readonly field of its own type has no initializer.
 */
namespace ServiceGetData
{
    internal sealed class XmlFileService
    {
        protected internal static readonly XmlFileService Instance;
    }
}
