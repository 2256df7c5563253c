namespace ServiceGetData
{
    internal sealed class FunctionCollection
    {
        /// <summary>
        /// AspectOptions.FaceCount set (private setter).
        /// </summary>
        internal static void ClearProcess(AspectOptions e, int value) => e.FaceCount = value;
    }
}
