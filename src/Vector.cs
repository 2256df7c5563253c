namespace ServiceGetData
{
    internal sealed class Vector
    {
        /// <summary>
        /// long.ToString().
        /// </summary>
        internal static string ClearProcess(ref long e) => e.ToString();
    }
}
