namespace ServiceGetData
{
    internal sealed class NullBuilderDesigner
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static BuilderDesigner Value;

        private static void ClearProcess()
        {
        }
    }
}
