using System.Runtime.InteropServices;

namespace ServiceGetData
{
    /// <summary>
    /// Packed to 132 bytes: four single bytes, then arrays of 32, 64 and 32 that must be exactly
    /// that long.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public struct BookmarkInvoker
    {
        public byte firstManager;
        public byte uriID;
        public byte lastReason;
        public byte captionMap;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] gc;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] gd;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] ge;
    }
}
