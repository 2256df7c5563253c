using System;

namespace ServiceGetData
{
    /// <summary>
    /// Completion arguments of a queued ChannelClient call.
    /// </summary>
    public sealed class ViewList : EventArgs
    {
        public Exception Error { get; private set; }
        public object UserState { get; private set; }
        public object[] Results { get; private set; }

        /// <summary>
        /// Fills the arguments once the call has ended or failed.
        /// </summary>
        internal void DisableStore(Exception error, object userState, object[] results)
        {
            Error = error;
            UserState = userState;
            Results = results;
        }
    }
}
