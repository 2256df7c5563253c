/*
 * Declares a sealed class exposing only an internal static read-only field of its own type.
 */
namespace ServiceGetData
{
    sealed class OptionsSerializer
    {
        internal static readonly OptionsSerializer Instance;
    }
}
