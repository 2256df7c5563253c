/*
 * Event arguments carrying one QueueUnitRecord, kept in a private field that debugger windows hide
 * and exposed through data.
 */
using System;

namespace ServiceGetData
{
    public sealed class PluginProvider : EventArgs
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueueUnitRecord firstManager;
        public PluginProvider() { }
        /// <summary>
        /// Accepts any value, null included, without checks.
        /// </summary>
        public QueueUnitRecord data
        {
            get
            {
                return firstManager;
            }
            set
            {
                firstManager = value;
            }
        }
        
    }
}
