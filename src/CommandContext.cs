using System.CodeDom.Compiler;

namespace ServiceGetData
{
    internal sealed class CommandContext
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly CommandContext firstManager = new CommandContext();
    }
}
