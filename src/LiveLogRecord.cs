/*
 * Defines a fixed-layout record for marshaling. It holds three 32-bit values, a 32-byte array, a
 * 16-bit value and two single bytes.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace ServiceGetData
{
    /// <summary>
    /// Pack = 1 removes padding, so the native size is 4+4+4+32+2+1+1 = 48 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct LiveLogRecord
    {
        public UInt32 firstManager;
        public UInt32 seconds;
        public UInt32 lastReason;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public Byte[] userId;
        public UInt16 kind;
        public Byte lv;
        public Byte lw;
    }
}
