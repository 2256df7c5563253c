using System.Runtime.InteropServices;

namespace ServiceGetData
{
    /// <summary>
    /// An 8-byte header (4+1+3) comes before exactly 90 DatabaseList entries, with no padding.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public struct BookmarkLoader
    {
        public uint firstManager;
        public byte mv;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] mw;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 90)]
        public DatabaseList[] mx;
    }
}
