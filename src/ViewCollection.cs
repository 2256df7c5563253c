/*
 * A sealed class whose only member is an uninitialized static field of its own type.
 */
namespace ServiceGetData
{
    internal sealed class ViewCollection
    {
        internal static readonly ViewCollection Instance;
    }
}
