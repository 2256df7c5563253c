namespace ServiceGetData
{
    internal sealed class CastToBuilderDesigner
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static BuilderDesigner Call(object e) => (BuilderDesigner)e;
    }
}
