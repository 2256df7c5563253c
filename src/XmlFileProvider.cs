namespace ServiceGetData
{
    internal sealed class XmlFileProvider
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static ProcessResolver ClearProcess(object e) => (ProcessResolver)e;
    }
}
