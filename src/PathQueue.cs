using System.Reflection;

namespace ServiceGetData
{
    internal sealed class PathQueue
    {
        /// <summary>
        /// Returns null rather than throwing when e is not a FieldInfo.
        /// </summary>
        internal static FieldInfo ClearProcess(object e) => e as FieldInfo;
    }
}
