using System.Runtime.CompilerServices;

namespace ServiceGetData
{
    internal sealed class ResetStringTaskAwaiter
    {
        /// <summary>
        /// Clears the awaiter so it no longer refers to its task. Querying it afterwards throws.
        /// </summary>
        internal static void Call(ref TaskAwaiter<string> e)
        {
            e = default(TaskAwaiter<string>);
        }
    }
}
