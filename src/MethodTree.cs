namespace ServiceGetData
{
    /// <summary>
    /// Nothing in this class assigns the field below; it always stays null.
    /// </summary>
    sealed class MethodTree
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        internal static readonly MethodTree firstManager;
        /// <summary>
        /// string.Concat(string,string,string).
        /// </summary>
        internal static string ClearProcess(string a, string b, string c) => string.Concat(a, b, c);
    }
}
