using System.Threading;

namespace ServiceGetData
{
    /// <summary>
    /// No constructor or initializer sets the field below, so it always reads null.
    /// </summary>
    sealed class OptionsList
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        protected internal static readonly OptionsList firstManager;
        /// <summary>
        /// Thread.SetApartmentState.
        /// </summary>
        internal static void ClearProcess(Thread e, ApartmentState state) => e.SetApartmentState(state);
    }
}
