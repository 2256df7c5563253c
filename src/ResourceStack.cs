using System.Data;

namespace ServiceGetData
{
    internal sealed class ResourceStack
    {
        /// <summary>
        /// Null passes through; any other value throws InvalidCastException.
        /// </summary>
        internal static DataRow ClearProcess(object e) => (DataRow)e;
    }
}
