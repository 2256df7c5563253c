namespace ServiceGetData
{
    internal sealed class CastToByte
    {
        /// <summary>
        /// Only a boxed byte unboxes; a boxed int such as 7 throws.
        /// </summary>
        internal static byte Call(object e) => (byte)e;
    }
}
