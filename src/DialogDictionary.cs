using UCSAPICOMLib;

namespace ServiceGetData
{
    internal sealed class DialogDictionary
    {
        /// <summary>
        /// IAccessLogData.GetAccessLogFromTerminal(int,int,int).
        /// </summary>
        internal static void ClearProcess(IAccessLogData e, int a, int b, int c) => e.GetAccessLogFromTerminal(a, b, c);
    }
}
