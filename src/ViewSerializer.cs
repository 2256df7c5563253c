/*
 * Defines a packed record of a 32-bit value followed by a 144-byte inline array and a 32-byte
 * inline array.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace ServiceGetData
{
    /// <summary>
    /// Without padding, the native size is 4 + 144 + 32 = 180 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ViewSerializer
    {
        public UInt32 firstManager;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 144)]
        public Byte[] pc;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public Byte[] uriID;
    }
}
