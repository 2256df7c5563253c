/*
 * Lays out a byte-packed struct for marshalling: two single bytes, a 16-bit field and a 768-byte
 * inline array, 1 + 1 + 2 + 768 = 772 bytes with no padding.
 */
using System.Runtime.InteropServices;

namespace ServiceGetData
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct MethodService
    {
        public byte firstManager;
        public byte uriID;
        public ushort ew;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 768)]
        public byte[] ex;
    }
}
