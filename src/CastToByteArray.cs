namespace ServiceGetData
{
    internal sealed class CastToByteArray
    {
        /// <summary>
        /// Null passes; the runtime also lets an sbyte[] through this byte[] cast.
        /// </summary>
        internal static byte[] Call(object e) => (byte[])e;
    }
}
