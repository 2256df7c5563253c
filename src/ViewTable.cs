/*
 * A sealed class with one uninitialized static readonly field of its own type.
 */
namespace ServiceGetData
{
    internal sealed class ViewTable
    {
        protected internal static readonly ViewTable Instance;
    }
}
