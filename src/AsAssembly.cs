using System.Reflection;

namespace ServiceGetData
{
    internal sealed class AsAssembly
    {
        /// <summary>
        /// Returns null rather than throwing when e is not an Assembly.
        /// </summary>
        internal static Assembly Call(object e) => e as Assembly;
    }
}
