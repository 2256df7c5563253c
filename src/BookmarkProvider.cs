using System.Runtime.InteropServices;

namespace ServiceGetData
{
    /// <summary>
    /// Packed to 808 bytes: a 768-byte array, an int, eight single bytes, a uint, then 24 bytes,
    /// all back to back.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public struct BookmarkProvider
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 768)]
        public byte[] firstManager;
        public int cr;
        public byte cs;
        public byte uriID;
        public byte lastReason;
        public byte captionMap;
        public byte dataSet;
        public byte lastContainer;
        public byte rootReason;
        public byte variableHandle;
        public uint ct;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 24)]
        public byte[] cu;
    }
}
