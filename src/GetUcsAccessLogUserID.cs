using UCSAPICOMLib;

namespace ServiceGetData
{
    /// <summary>
    /// Nothing in this class assigns the field below; it always stays null.
    /// </summary>
    sealed class GetUcsAccessLogUserID
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        protected internal static readonly GetUcsAccessLogUserID Instance;
        /// <summary>
        /// IAccessLogData.UserID get.
        /// </summary>
        internal static int Call(IAccessLogData e) => e.UserID;
    }
}
