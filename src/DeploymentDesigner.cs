namespace ServiceGetData
{
    internal sealed class DeploymentDesigner
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static PhotoRecord firstManager;

        private static void ClearProcess()
        {
        }
    }
}
