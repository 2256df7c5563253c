/*
 * Declares a sealed class that holds just one static read-only field typed as the class itself.
 */
namespace ServiceGetData
{
    sealed class NodeDictionary
    {
        protected internal static readonly NodeDictionary Instance;
    }
}
