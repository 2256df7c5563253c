namespace ServiceGetData
{
    internal sealed class ViewStack
    {
        /// <summary>
        /// There are two readonly shared slots, and the second one is effectively internal.
        /// </summary>
        internal static readonly ViewStack firstManager;
        protected internal static readonly ViewStack uriID;
        /// <summary>
        /// IconConverter.TransInterval set.
        /// </summary>
        internal static void DisableStore(IconConverter e, byte value) => e.TransInterval = value;
    }
}
