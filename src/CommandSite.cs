namespace ServiceGetData
{
    internal sealed class CommandSite
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly CommandSite firstManager = new CommandSite();
    }
}
