using AxFP_CLOCKLib;

namespace ServiceGetData
{
    internal sealed class FpClockOpenCommPortEx
    {
        /// <summary>
        /// Nothing can derive from this class, so protected internal equals internal.
        /// </summary>
        protected internal static readonly FpClockOpenCommPortEx Instance;
        /// <summary>
        /// AxFP_CLOCK.OpenCommPortEx(int,int).
        /// </summary>
        internal static bool Call(AxFP_CLOCK e, int a, int b) => e.OpenCommPortEx(a, b);
    }
}
