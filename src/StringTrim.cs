namespace ServiceGetData
{
    internal sealed class StringTrim
    {
        /// <summary>
        /// string.Trim() (string→string; TerminalConnection padding and TableText web response).
        /// </summary>
        internal static string Call(string e) => e.Trim();
    }
}
