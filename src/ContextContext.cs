using System.CodeDom.Compiler;

namespace ServiceGetData
{
    internal sealed class ContextContext
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ContextContext firstManager = new ContextContext();
    }
}
