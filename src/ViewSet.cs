/*
 * A sealed class whose one static readonly field of its own type has no initializer.
 */
namespace ServiceGetData
{
    internal sealed class ViewSet
    {
        protected internal static readonly ViewSet Instance;
    }
}
