using System.Reflection;

namespace ServiceGetData
{
    internal sealed class AsConstructorInfo
    {
        /// <summary>
        /// Returns null rather than throwing when e is not a ConstructorInfo.
        /// </summary>
        internal static ConstructorInfo Call(object e) => e as ConstructorInfo;
    }
}
