using System.Data;

namespace ServiceGetData
{
    internal sealed class ContextSet
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ContextSet firstManager = new ContextSet();
        /// <summary>
        /// DataTable.Columns get.
        /// </summary>
        internal static DataColumnCollection ClearProcess(DataTable e) => e.Columns;
    }
}
