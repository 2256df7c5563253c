namespace ServiceGetData
{
    internal sealed class StubEditor
    {
        /// <summary>
        /// The hard cast throws InvalidCastException when e holds an unrelated type.
        /// </summary>
        internal static BuilderDesigner ClearProcess(object e) => (BuilderDesigner)e;
    }
}
