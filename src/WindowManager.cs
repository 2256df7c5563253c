/*
 * A sealed class with one static readonly field of its own type and no initializer.
 */
namespace ServiceGetData
{
    internal sealed class WindowManager
    {
        protected internal static readonly WindowManager Instance;
    }
}
