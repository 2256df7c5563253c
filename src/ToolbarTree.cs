using System.Runtime.CompilerServices;

namespace ServiceGetData
{
    internal sealed class ToolbarTree
    {
        /// <summary>
        /// Clears the awaiter so it no longer refers to its task. Querying it afterwards throws.
        /// </summary>
        internal static void ClearProcess(ref TaskAwaiter<string> e)
        {
            e = default(TaskAwaiter<string>);
        }
    }
}
