using System.Timers;

namespace ServiceGetData
{
    internal sealed class CommandResolver
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly CommandResolver Instance = new CommandResolver();
    }
}
