namespace ServiceGetData
{
    internal sealed class NewString
    {
        /// <summary>
        /// new string(char[]).
        /// </summary>
        internal static string Call(char[] e) => new string(e);
    }
}
