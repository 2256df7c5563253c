using System.Data;

namespace ServiceGetData
{
    internal sealed class XmlFileDesigner
    {
        /// <summary>
        /// Sealed class, so protected adds no access beyond internal.
        /// </summary>
        protected internal static readonly XmlFileDesigner firstManager;
        /// <summary>
        /// DataTable.TableName get.
        /// </summary>
        internal static string ClearProcess(DataTable e) => e.TableName;
    }
}
