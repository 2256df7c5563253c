using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class CommandOptions
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly CommandOptions firstManager = new CommandOptions();
    }
}
