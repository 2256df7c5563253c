using System;

namespace ServiceGetData
{
    internal sealed class BookmarkType
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly BookmarkType firstManager = new BookmarkType();
        /// <summary>
        /// DateTime.Now.
        /// </summary>
        internal static DateTime ClearProcess() => DateTime.Now;
    }
}
