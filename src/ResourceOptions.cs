using System.Reflection;

namespace ServiceGetData
{
    internal sealed class ResourceOptions
    {
        /// <summary>
        /// A ConstructorInfo throws here; only MethodInfo instances pass.
        /// </summary>
        internal static MethodInfo ClearProcess(object e) => (MethodInfo)e;
    }
}
