namespace ServiceGetData
{
    internal sealed class EditorHelper
    {
        /// <summary>
        /// string.StartsWith(string) (SmsSender: prefix receptor).
        /// </summary>
        internal static bool ClearProcess(string e, string value) => e.StartsWith(value);
    }
}
