using System.Data;

namespace ServiceGetData
{
    internal sealed class Icon
    {
        /// <summary>
        /// Inside this namespace the name Icon means this class; the cast throws on non-columns.
        /// </summary>
        internal static DataColumn ClearProcess(object e) => (DataColumn)e;
    }
}
