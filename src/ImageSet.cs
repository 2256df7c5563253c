namespace ServiceGetData
{
    /// <summary>
    /// An index outside 0..Length-1 throws IndexOutOfRangeException.
    /// </summary>
    internal sealed class ImageSet
    {
        /// <summary>
        /// string.this[int] (get_Chars).
        /// </summary>
        internal static char ClearProcess(string e, int index) => e[index];
    }
}
