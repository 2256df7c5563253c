namespace ServiceGetData
{
    internal sealed class TreeNodeList
    {
        /// <summary>
        /// LineAttribute.SerialNumber get.
        /// </summary>
        internal static string ClearProcess(LineAttribute e) => e.SerialNumber;
    }
}
