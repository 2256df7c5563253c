using System.Runtime.CompilerServices;

namespace ServiceGetData
{
    internal sealed class ConfigLoader
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ConfigLoader firstManager = new ConfigLoader();
    }
}
