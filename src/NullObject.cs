namespace ServiceGetData
{
    internal sealed class NullObject
    {
        /// <summary>
        /// One shared object slot for the whole process. It is null until assigned.
        /// </summary>
        internal static object Value;

        private static void ClearProcess()
        {
        }
    }
}
