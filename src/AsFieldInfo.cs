using System.Reflection;

namespace ServiceGetData
{
    internal sealed class AsFieldInfo
    {
        /// <summary>
        /// Returns null rather than throwing when e is not a FieldInfo.
        /// </summary>
        internal static FieldInfo Call(object e) => e as FieldInfo;
    }
}
