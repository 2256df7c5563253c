namespace ServiceGetData
{
    internal sealed class DatabaseInfo
    {
        /// <summary>
        /// PushRecord.AttPhoto get.
        /// </summary>
        internal static byte[] ClearProcess(PushRecord e) => e.AttPhoto;
    }
}
