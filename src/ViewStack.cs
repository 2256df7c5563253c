/*
 * Holds two static fields of its own type and a helper that copies a byte into the TransInterval
 * of the HandshakeEventArgs instance it is given.
 */
namespace ServiceGetData
{
    internal sealed class ViewStack
    {
        internal static readonly ViewStack firstManager;
        protected internal static readonly ViewStack uriID;
        /// <summary>
        /// HandshakeEventArgs.TransInterval set.
        /// </summary>
        internal static void DisableStore(HandshakeEventArgs e, byte value) => e.TransInterval = value;
    }
}
