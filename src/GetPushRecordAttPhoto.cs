namespace ServiceGetData
{
    /// <summary>
    /// Reads AttPhoto directly. A null record throws NullReferenceException.
    /// </summary>
    internal sealed class GetPushRecordAttPhoto
    {
        /// <summary>
        /// PushRecord.AttPhoto get.
        /// </summary>
        internal static byte[] Call(PushRecord e) => e.AttPhoto;
    }
}
