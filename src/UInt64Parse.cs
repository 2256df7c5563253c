namespace ServiceGetData
{
    internal sealed class UInt64Parse
    {
        /// <summary>
        /// ulong.Parse(string) (value written as ulong into packet, PacketSender.SendText(ref byte[],ulong,int)).
        /// </summary>
        internal static ulong Call(string e) => ulong.Parse(e);
    }
}
