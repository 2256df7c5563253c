namespace ServiceGetData
{
    internal sealed class ActivatorInfo
    {
        /// <summary>
        /// object.ToString() (virtual; callers pass object/string/StringWriter).
        /// </summary>
        internal static string ClearProcess(object e) => e.ToString();
    }
}
