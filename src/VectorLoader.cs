/*
 * Defines a packed record of four single bytes, sixteen inline 32-bit values and sixteen inline
 * bytes.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace ServiceGetData
{
    /// <summary>
    /// With no padding, the native size is 4 + 16×4 + 16 = 84 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct VectorLoader
    {
        public Byte firstManager;
        public Byte uriID;
        public Byte lastReason;
        public Byte captionMap;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public UInt32[] dx;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public Byte[] dy;
    }
}
