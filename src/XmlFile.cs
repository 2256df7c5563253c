/*
 * A sealed class holding a single uninitialized static readonly field of its own type.
 */
namespace ServiceGetData
{
    internal sealed class XmlFile
    {
        protected internal static readonly XmlFile Instance;
    }
}
