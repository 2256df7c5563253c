namespace ServiceGetData
{
    internal sealed class StubContext
    {
        /// <summary>
        /// IconScope.SerialNumber get.
        /// </summary>
        internal static string ClearProcess(IconScope e) => e.SerialNumber;
    }
}
