/*
 * A sealed class holding one static readonly field of its own type, never assigned.
 */
namespace ServiceGetData
{
    internal sealed class XmlFileSettings
    {
        protected internal static readonly XmlFileSettings Instance;
    }
}
