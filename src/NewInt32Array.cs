namespace ServiceGetData
{
    internal sealed class NewInt32Array
    {
        /// <summary>
        /// All slots start at 0; a negative e throws OverflowException.
        /// </summary>
        internal static int[] Call(int e) => new int[e];
    }
}
