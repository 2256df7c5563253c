namespace ServiceGetData
{
    internal sealed class Deployment
    {
        /// <summary>
        /// Only a boxed int unboxes; a boxed long throws, and null throws.
        /// </summary>
        internal static int ClearProcess(object e) => (int)e;
    }
}
