namespace ServiceGetData
{
    /// <summary>
    /// The caller gets a new array, so changing it never alters e.
    /// </summary>
    internal sealed class StringToCharArray
    {
        /// <summary>
        /// string.ToCharArray().
        /// </summary>
        internal static char[] Call(string e) => e.ToCharArray();
    }
}
