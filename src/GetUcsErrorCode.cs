using UCSAPICOMLib;

namespace ServiceGetData
{
    /// <summary>
    /// Reads ErrorCode directly. A null UCSAPI object throws NullReferenceException.
    /// </summary>
    internal sealed class GetUcsErrorCode
    {
        /// <summary>
        /// UCSAPI.ErrorCode get.
        /// </summary>
        internal static int Call(UCSAPI e) => e.ErrorCode;
    }
}
