using System.Reflection;

namespace ServiceGetData
{
    internal sealed class ImageCollection
    {
        /// <summary>
        /// Returns null rather than throwing when e is not a ConstructorInfo.
        /// </summary>
        internal static ConstructorInfo ClearProcess(object e) => e as ConstructorInfo;
    }
}
