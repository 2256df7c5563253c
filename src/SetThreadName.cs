using System.Threading;

namespace ServiceGetData
{
    /// <summary>
    /// On .NET Framework, Name can be set once; another assignment throws
    /// InvalidOperationException.
    /// </summary>
    internal sealed class SetThreadName
    {
        /// <summary>
        /// Thread.Name set.
        /// </summary>
        internal static void Call(Thread e, string name) => e.Name = name;
    }
}
