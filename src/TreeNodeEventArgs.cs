namespace ServiceGetData
{
    internal sealed class TreeNodeEventArgs
    {
        /// <summary>
        /// IconConverter.ServerVersion set.
        /// </summary>
        internal static void ClearProcess(IconConverter e, string value) => e.ServerVersion = value;
    }
}
