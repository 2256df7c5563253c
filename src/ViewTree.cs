/*
 * A sealed class holding a single static readonly field of its own type, never assigned.
 */
namespace ServiceGetData
{
    internal sealed class ViewTree
    {
        protected internal static readonly ViewTree Instance;
    }
}
