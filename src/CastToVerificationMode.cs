using Face.Service;

namespace ServiceGetData
{
    internal sealed class CastToVerificationMode
    {
        /// <summary>
        /// Unboxes to the enum; null throws NullReferenceException.
        /// </summary>
        internal static VerificationMode Call(object e) => (VerificationMode)e;
    }
}
