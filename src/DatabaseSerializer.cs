namespace ServiceGetData
{
    internal sealed class DatabaseSerializer
    {
        /// <summary>
        /// AspectOptions.FaceCountPerTemplate set (private setter).
        /// </summary>
        internal static void ClearProcess(AspectOptions e, int value) => e.FaceCountPerTemplate = value;
    }
}
