using System.Runtime.InteropServices;

namespace ServiceGetData
{
    /// <summary>
    /// Packed to 304 bytes: arrays of 16, 256 and 32, each exactly that long.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public struct ConnectionManager
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] firstManager;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] uriID;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] lastReason;
    }
}
