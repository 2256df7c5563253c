using System.Net.Http;

namespace ServiceGetData
{
    internal sealed class BuilderOptions
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly BuilderOptions firstManager = new BuilderOptions();
        /// <summary>
        /// int.ToString().
        /// </summary>
        internal static string ClearProcess(ref int e) => e.ToString();
    }
}
