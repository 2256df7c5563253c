namespace ServiceGetData
{
    internal sealed class CastToWindowStack
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static LiveLogRecord Call(object e) => (LiveLogRecord)e;
    }
}
