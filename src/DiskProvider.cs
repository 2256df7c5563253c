using System.Reflection;

namespace ServiceGetData
{
    internal sealed class DiskProvider
    {
        /// <summary>
        /// Unlike ImageCollection, a non-constructor e throws InvalidCastException instead of
        /// giving null.
        /// </summary>
        internal static ConstructorInfo ClearProcess(object e) => (ConstructorInfo)e;
    }
}
