namespace ServiceGetData
{
    internal sealed class Int64Parse
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly Int64Parse Instance = new Int64Parse();
        /// <summary>
        /// long.Parse(string).
        /// </summary>
        internal static long Call(string e) => long.Parse(e);
    }
}
