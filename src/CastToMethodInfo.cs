using System.Reflection;

namespace ServiceGetData
{
    internal sealed class CastToMethodInfo
    {
        /// <summary>
        /// A ConstructorInfo throws here; only MethodInfo instances pass.
        /// </summary>
        internal static MethodInfo Call(object e) => (MethodInfo)e;
    }
}
