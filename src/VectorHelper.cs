namespace ServiceGetData
{
    internal sealed class VectorHelper
    {
        /// <summary>
        /// new object().
        /// </summary>
        internal static object ClearProcess() => new object();
    }
}
