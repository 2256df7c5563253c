namespace ServiceGetData
{
    internal sealed class NullObjectArray
    {
        /// <summary>
        /// One shared array for the whole process. It is null until assigned.
        /// </summary>
        internal static object[] Value;

        private static void ClearProcess()
        {
        }
    }
}
