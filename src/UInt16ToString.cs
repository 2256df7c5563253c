namespace ServiceGetData
{
    internal sealed class UInt16ToString
    {
        /// <summary>
        /// ushort.ToString().
        /// </summary>
        internal static string Call(ref ushort e) => e.ToString();
    }
}
