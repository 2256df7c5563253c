using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class ConnectionStack
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ConnectionStack Instance = new ConnectionStack();
    }
}
