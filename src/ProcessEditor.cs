namespace ServiceGetData
{
    internal sealed class ProcessEditor
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static BuilderDesigner firstManager;

        private static void ClearProcess()
        {
        }
    }
}
