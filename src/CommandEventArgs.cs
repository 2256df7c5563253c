using System.Runtime.InteropServices;

namespace ServiceGetData
{
    /// <summary>
    /// A 4-byte uint comes before a fixed 16384-byte block, for 16388 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public struct CommandEventArgs
    {
        public uint firstManager;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16384)]
        public byte[] kz;
    }
}
