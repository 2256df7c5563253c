using System;
using System.ComponentModel;

namespace ServiceGetData
{
    /// <summary>
    /// Completion arguments of the generated ProcessResolver delegate: the call's reply text in Result.
    /// </summary>
    public class ActivityTree : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ActivityTree(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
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
