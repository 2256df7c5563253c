namespace ServiceGetData
{
    internal sealed class CastToInt64
    {
        /// <summary>
        /// Only a boxed long unboxes; (long)(object)5 throws because 5 is boxed as int.
        /// </summary>
        internal static long Call(object e) => (long)e;
    }
}
