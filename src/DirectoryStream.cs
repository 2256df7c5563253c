using System.Data;

namespace ServiceGetData
{
    internal sealed class DirectoryStream
    {
        /// <summary>
        /// DataRowCollection.Add(params object[]).
        /// </summary>
        internal static DataRow ClearProcess(DataRowCollection e, object[] values) => e.Add(values);
    }
}
