using System.Reflection;

namespace ServiceGetData
{
    internal sealed class PartitionHelper
    {
        /// <summary>
        /// Returns null rather than throwing when e is not an Assembly.
        /// </summary>
        internal static Assembly ClearProcess(object e) => e as Assembly;
    }
}
