namespace ServiceGetData
{
    internal sealed class Domain
    {
        /// <summary>
        /// new string(char[]).
        /// </summary>
        internal static string ClearProcess(char[] e) => new string(e);
    }
}
