namespace ServiceGetData
{
    /// <summary>
    /// A null e throws NullReferenceException before anything is assigned.
    /// </summary>
    internal sealed class SetHandshakeEventArgsPhotoLogTimeStamp
    {
        /// <summary>
        /// HandshakeEventArgs.PhotoLogTimeStamp set.
        /// </summary>
        internal static void Call(HandshakeEventArgs e, string value) => e.PhotoLogTimeStamp = value;
    }
}
