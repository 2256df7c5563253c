using System.Threading;

namespace ServiceGetData
{
    /// <summary>
    /// No constructor or initializer sets the field below, so it always reads null.
    /// </summary>
    sealed class ThreadSetApartmentState
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        protected internal static readonly ThreadSetApartmentState Instance;
        /// <summary>
        /// Thread.SetApartmentState.
        /// </summary>
        internal static void Call(Thread e, ApartmentState state) => e.SetApartmentState(state);
    }
}
