using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class ClientLoader
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ClientLoader firstManager = new ClientLoader();
        /// <summary>
        /// List{Record}.this[int] get.
        /// </summary>
        internal static RecordStore.Record ClearProcess(List<RecordStore.Record> e, int index) => e[index];
    }
}
