namespace ServiceGetData
{
    internal sealed class DatabaseInfo
    {
        /// <summary>
        /// IconHelper.AttPhoto get.
        /// </summary>
        internal static byte[] ClearProcess(IconHelper e) => e.AttPhoto;
    }
}
