using UCSAPICOMLib;

namespace ServiceGetData
{
    internal sealed class DialogType
    {
        /// <summary>
        /// UCSAPI.ErrorCode get.
        /// </summary>
        internal static int ClearProcess(UCSAPI e) => e.ErrorCode;
    }
}
