using System;
using System.ComponentModel;

namespace ServiceGetData
{
    /// <summary>
    /// Completion arguments of the generated PackageFactory delegate: the call's reply text in Result.
    /// </summary>
    public class StubService : AsyncCompletedEventArgs
    {
        private object[] results;

        internal StubService(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return (string)results[0];
            }
        }
    }
}
