using UCSAPICOMLib;

namespace ServiceGetData
{
    internal sealed class UcsAccessLogGetAccessLogFromTerminal
    {
        /// <summary>
        /// IAccessLogData.GetAccessLogFromTerminal(int,int,int).
        /// </summary>
        internal static void Call(IAccessLogData e, int a, int b, int c) => e.GetAccessLogFromTerminal(a, b, c);
    }
}
