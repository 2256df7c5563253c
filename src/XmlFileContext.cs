/*
 * A sealed class with one static readonly field of its own type, never assigned.
 */
namespace ServiceGetData
{
    internal sealed class XmlFileContext
    {
        internal static readonly XmlFileContext Instance;
    }
}
