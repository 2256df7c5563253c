namespace ServiceGetData
{
    internal sealed class ServerInvoker
    {
        /// <summary>
        /// string.ToCharArray().
        /// </summary>
        internal static char[] ClearProcess(string e) => e.ToCharArray();
    }
}
