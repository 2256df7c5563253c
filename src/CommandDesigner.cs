namespace ServiceGetData
{
    internal sealed class CommandDesigner
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly CommandDesigner Instance = new CommandDesigner();
    }
}
