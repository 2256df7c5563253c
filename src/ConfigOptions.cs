using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace ServiceGetData
{
    /// <summary>
    /// Packed to 108 bytes: four single bytes, four 16-byte arrays (64), three ushorts, two bytes,
    /// a ushort and 30 trailing bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public struct ConfigOptions
    {
        public byte firstManager;
        public byte uriID;
        public byte lastReason;
        public byte captionMap;
        /// <summary>
        /// Each of these four arrays must hold exactly 16 entries when marshalled.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] dn;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] dp;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] dq;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] dr;
        public ushort ds;
        public ushort dt;
        public ushort du;
        public byte dataSet;
        public byte lastContainer;
        public ushort dv;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 30)]
        public byte[] dw;
    }
}
