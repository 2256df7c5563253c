/*
 * Defines a packed record of two bytes, a 16-bit value, a 32-byte array and four inline
 * NodeService elements.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace ServiceGetData
{
    /// <summary>
    /// The fields before the NodeService array take 1+1+2+32 = 36 bytes. The NodeService layout
    /// sets the rest of the size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct WindowInfo
    {
        public Byte firstManager;
        public Byte uriID;
        public UInt16 fe;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public Byte[] ff;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public NodeService[] fg;
    }
}
