namespace ServiceGetData
{
    internal sealed class TextFileFactory
    {
        /// <summary>
        /// Only a boxed long unboxes; (long)(object)5 throws because 5 is boxed as int.
        /// </summary>
        internal static long ClearProcess(object e) => (long)e;
    }
}
