using System.IO;

namespace ServiceGetData
{
    internal sealed class ClientHelper
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ClientHelper firstManager = new ClientHelper();
        /// <summary>
        /// MemoryStream.Capacity set.
        /// </summary>
        internal static void ClearProcess(MemoryStream e, int value) => e.Capacity = value;
    }
}
