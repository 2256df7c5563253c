/*
 * A sealed class with a single static readonly field of its own type and no initializer.
 */
namespace ServiceGetData
{
    internal sealed class ViewHelper
    {
        protected internal static readonly ViewHelper Instance;
    }
}
