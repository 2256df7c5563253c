using System.Data;
using System.IO;

namespace ServiceGetData
{
    /// <summary>
    /// The file-name overload creates the file or overwrites an existing one.
    /// </summary>
    internal sealed class DataTableWriteXml
    {
        /// <summary>
        /// DataTable.WriteXml(string).
        /// </summary>
        internal static void Call(DataTable e, string fileName) => e.WriteXml(fileName);
        /// <summary>
        /// DataTable.WriteXml(TextWriter).
        /// </summary>
        internal static void Call(DataTable e, TextWriter writer) => e.WriteXml(writer);
    }
}
