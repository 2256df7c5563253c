namespace ServiceGetData
{
    internal sealed class AddinContext
    {
        /// <summary>
        /// IconConverter.AccessLogTimeStamp set.
        /// </summary>
        internal static void ClearProcess(IconConverter e, string value) => e.AccessLogTimeStamp = value;
    }
}
