namespace ServiceGetData
{
    internal sealed class GroupFactory
    {
        /// <summary>
        /// string.Trim() (string→string; TerminalConnection padding and TableText web response).
        /// </summary>
        internal static string ClearProcess(string e) => e.Trim();
    }
}
