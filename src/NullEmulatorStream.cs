namespace ServiceGetData
{
    internal sealed class NullEmulatorStream
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static EmulatorStream Value;

        private static void ClearProcess()
        {
        }
    }
}
