namespace ServiceGetData
{
    internal sealed class XmlFileSite
    {
        /// <summary>
        /// Holds one shared instance. Only type initialization can assign it.
        /// </summary>
        internal static readonly XmlFileSite firstManager;
        /// <summary>
        /// CommandReplyEventArgs.UniqueID set (private setter).
        /// </summary>
        internal static void ClearProcess(CommandReplyEventArgs e, uint value) => e.UniqueID = value;
    }
}
