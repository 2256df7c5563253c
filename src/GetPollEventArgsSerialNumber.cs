namespace ServiceGetData
{
    /// <summary>
    /// Reads SerialNumber directly. A null args object throws NullReferenceException.
    /// </summary>
    internal sealed class GetPollEventArgsSerialNumber
    {
        /// <summary>
        /// PollEventArgs.SerialNumber get.
        /// </summary>
        internal static string Call(PollEventArgs e) => e.SerialNumber;
    }
}
