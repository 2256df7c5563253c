/*
 * A sealed class holding one uninitialized static readonly field of its own type.
 */
namespace ServiceGetData
{
    internal sealed class WindowResolver
    {
        internal static readonly WindowResolver Instance;
    }
}
