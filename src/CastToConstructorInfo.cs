using System.Reflection;

namespace ServiceGetData
{
    internal sealed class CastToConstructorInfo
    {
        /// <summary>
        /// Unlike AsConstructorInfo, a non-constructor e throws InvalidCastException instead of
        /// giving null.
        /// </summary>
        internal static ConstructorInfo Call(object e) => (ConstructorInfo)e;
    }
}
