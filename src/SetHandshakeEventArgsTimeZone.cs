namespace ServiceGetData
{
    /// <summary>
    /// A null e throws NullReferenceException; value is stored as given.
    /// </summary>
    internal sealed class SetHandshakeEventArgsTimeZone
    {
        /// <summary>
        /// HandshakeEventArgs.TimeZone set.
        /// </summary>
        internal static void Call(HandshakeEventArgs e, float value) => e.TimeZone = value;
    }
}
