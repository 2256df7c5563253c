namespace ServiceGetData
{
    internal sealed class StubScope
    {
        /// <summary>
        /// IconConverter.PhotoLogTimeStamp set.
        /// </summary>
        internal static void ClearProcess(IconConverter e, string value) => e.PhotoLogTimeStamp = value;
    }
}
