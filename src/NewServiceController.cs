using System.Windows.Forms;
using System.ServiceProcess;

namespace ServiceGetData
{
    /// <summary>
    /// Nothing in this class assigns the field below; it always stays null.
    /// </summary>
    sealed class NewServiceController
    {
        /// <summary>
        /// Never assigned, so every read of this static field yields null.
        /// </summary>
        internal static readonly NewServiceController Instance;
        /// <summary>
        /// new ServiceController(string).
        /// </summary>
        internal static ServiceController Call(string name) => new ServiceController(name);
    }
}
