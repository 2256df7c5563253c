namespace ServiceGetData
{
    internal sealed class StubStack
    {
        /// <summary>
        /// Null passes; the runtime also lets an sbyte[] through this byte[] cast.
        /// </summary>
        internal static byte[] ClearProcess(object e) => (byte[])e;
    }
}
