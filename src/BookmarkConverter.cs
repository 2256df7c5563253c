using System.Data;

namespace ServiceGetData
{
    internal sealed class BookmarkConverter
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly BookmarkConverter firstManager = new BookmarkConverter();
        /// <summary>
        /// new DataSet().
        /// </summary>
        internal static DataSet ClearProcess() => new DataSet();
    }
}
