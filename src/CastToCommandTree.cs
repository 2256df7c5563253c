namespace ServiceGetData
{
    internal sealed class CastToCommandTree
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static CommandTree Call(object e) => (CommandTree)e;
    }
}
