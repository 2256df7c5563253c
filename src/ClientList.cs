using System.Runtime.InteropServices;

namespace ServiceGetData
{
    /// <summary>
    /// Packed to 40 bytes: a uint, a ushort, then exactly 34 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public struct ClientList
    {
        public uint firstManager;
        public ushort ft;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 34)]
        public byte[] fu;
    }
}
