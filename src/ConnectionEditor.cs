using System.Runtime.InteropServices;

namespace ServiceGetData
{
    /// <summary>
    /// Packed to 24 bytes: two 8-byte arrays, a ushort, then six bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public struct ConnectionEditor
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] firstManager;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] uriID;
        public ushort eo;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public byte[] lastReason;
    }
}
