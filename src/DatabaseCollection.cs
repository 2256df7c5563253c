namespace ServiceGetData
{
    internal sealed class DatabaseCollection
    {
        /// <summary>
        /// Null passes through; a non-string value throws InvalidCastException and is not
        /// converted.
        /// </summary>
        internal static string ClearProcess(object e) => (string)e;
    }
}
