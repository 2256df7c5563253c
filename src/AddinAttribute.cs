namespace ServiceGetData
{
    internal sealed class AddinAttribute
    {
        /// <summary>
        /// ulong.Parse(string) (value written as ulong into packet, PacketSender.SendText(ref byte[],ulong,int)).
        /// </summary>
        internal static ulong ClearProcess(string e) => ulong.Parse(e);
    }
}
