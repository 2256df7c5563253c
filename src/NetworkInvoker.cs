/*
 * Lays out a byte-packed marshalling struct of four single bytes, a 16-bit field and a 32-byte
 * inline array, 4 + 2 + 32 = 38 bytes in all with no padding.
 */
using System.Runtime.InteropServices;

namespace ServiceGetData
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct NetworkInvoker
    {
        public byte firstManager;
        public byte uriID;
        public byte lastReason;
        public byte captionMap;
        public ushort ic;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] id;
    }
}
