namespace ServiceGetData
{
    internal sealed class CastToInt32
    {
        /// <summary>
        /// Only a boxed int unboxes; a boxed long throws, and null throws.
        /// </summary>
        internal static int Call(object e) => (int)e;
    }
}
