using System.Runtime.InteropServices;

namespace ServiceGetData
{
    /// <summary>
    /// Sixteen ushorts (32 bytes), then two uints: 40 bytes, unpadded.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public struct ConfigManager
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public ushort[] firstManager;
        public uint eg;
        public uint uriID;
    }
}
