/*
 * A sealed class whose only member is a static readonly field of its own type.
 */
namespace ServiceGetData
{
    internal sealed class WindowDictionary
    {
        internal static readonly WindowDictionary Instance;
    }
}
