namespace ServiceGetData
{
    internal sealed class ConfigSet
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static NetworkLayout ClearProcess(object e) => (NetworkLayout)e;
    }
}
