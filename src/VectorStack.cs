/*
 * A sealed class whose single static readonly field of its own type has no initializer.
 */
namespace ServiceGetData
{
    internal sealed class VectorStack
    {
        internal static readonly VectorStack Instance;
    }
}
