/*
 * Declares a sealed class whose only member is a static read-only field of its own type.
 */
namespace ServiceGetData
{
    sealed class Network
    {
        internal static readonly Network Instance;
    }
}
