using Face.Service;

namespace ServiceGetData
{
    internal sealed class PcitureResolver
    {
        /// <summary>
        /// Unboxes to the enum; null throws NullReferenceException.
        /// </summary>
        internal static VerificationMode ClearProcess(object e) => (VerificationMode)e;
    }
}
