/*
 * A sealed class holding one static readonly field of its own type, never assigned.
 */
namespace ServiceGetData
{
    internal sealed class ViewDesigner
    {
        internal static readonly ViewDesigner Instance;
    }
}
