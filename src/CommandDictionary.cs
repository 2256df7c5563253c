namespace ServiceGetData
{
    internal sealed class CommandDictionary
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly CommandDictionary Instance = new CommandDictionary();
    }
}
