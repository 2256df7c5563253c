using UCSAPICOMLib;

namespace ServiceGetData
{
    /// <summary>
    /// Nothing in this class assigns the field below; it always stays null.
    /// </summary>
    sealed class OutlineContext
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        protected internal static readonly OutlineContext firstManager;
        /// <summary>
        /// IAccessLogData.UserID get.
        /// </summary>
        internal static int ClearProcess(IAccessLogData e) => e.UserID;
    }
}
