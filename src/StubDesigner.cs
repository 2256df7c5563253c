namespace ServiceGetData
{
    internal sealed class StubDesigner
    {
        /// <summary>
        /// IconScope.ReturnValue set (private setter).
        /// </summary>
        internal static void ClearProcess(IconScope e, int value) => e.ReturnValue = value;
    }
}
