using System.Runtime.InteropServices;

namespace ServiceGetData
{
    /// <summary>
    /// Pack 1 leaves no padding, so the fields take 6+2+6+2+2+6 = 24 bytes in declared order.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public struct BitmapStack
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public byte[] firstManager;
        public ushort el;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public byte[] uriID;
        public ushort em;
        public ushort lastReason;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public byte[] en;
    }
}
