namespace ServiceGetData
{
    internal sealed class WindowService
    {
        /// <summary>
        /// Only a boxed byte unboxes; a boxed int such as 7 throws.
        /// </summary>
        internal static byte ClearProcess(object e) => (byte)e;
    }
}
