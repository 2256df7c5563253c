/*
 * A sealed class whose single static readonly field of its own type is never assigned.
 */
namespace ServiceGetData
{
    internal sealed class WindowSet
    {
        internal static readonly WindowSet Instance;
    }
}
