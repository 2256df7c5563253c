namespace ServiceGetData
{
    internal sealed class EditorManager
    {
        /// <summary>
        /// AspectOptions.FaceVersion set (private setter).
        /// </summary>
        internal static void ClearProcess(AspectOptions e, string value) => e.FaceVersion = value;
    }
}
