using System.Runtime.Versioning;
using System.Runtime.InteropServices;

namespace ServiceGetData
{
    /// <summary>
    /// Eight bytes: a uint, one byte and three more bytes, unpadded.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public struct ConnectionContext
    {
        public uint firstManager;
        public byte jf;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] jg;
    }
}
