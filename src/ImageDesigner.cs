namespace ServiceGetData
{
    internal sealed class ImageDesigner
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static CommandTree ClearProcess(object e) => (CommandTree)e;
    }
}
