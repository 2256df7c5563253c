namespace ServiceGetData
{
    internal sealed class ConfigStack
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static WindowStack ClearProcess(object e) => (WindowStack)e;
    }
}
