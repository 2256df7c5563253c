namespace ServiceGetData
{
    internal sealed class NullPhotoRecord
    {
        /// <summary>
        /// One shared static slot for the whole process. It is null until some caller assigns it.
        /// </summary>
        internal static PhotoRecord Value;

        private static void ClearProcess()
        {
        }
    }
}
