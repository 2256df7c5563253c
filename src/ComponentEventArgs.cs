namespace ServiceGetData
{
    internal sealed class ComponentEventArgs
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ComponentEventArgs firstManager = new ComponentEventArgs();
    }
}
