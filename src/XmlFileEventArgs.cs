/*
 * Defines a large packed record of fixed-size fields. It mixes scalars, byte and 32-bit arrays,
 * 255 inline StreamScope elements and three ToolboxSerializer values.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using Microsoft.Win32;

namespace ServiceGetData
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct XmlFileEventArgs
    {
        public UInt32 firstManager;

        /// <summary>
        /// Before marshaling, each ByValArray field must hold exactly its SizeConst elements, or
        /// the marshaler rejects the structure.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 144)]
        public Byte[] po;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public UInt32[] pp;
        public UInt32 uriID;
        public UInt32 lastReason;
        /// <summary>
        /// With Pack = 1, these four single bytes sit right after the two 32-bit values, with no
        /// alignment gaps.
        /// </summary>
        public Byte pq;
        public Byte pr;
        public Byte ps;
        public Byte captionMap;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] pt;
        public UInt32 pu;

        /// <summary>
        /// The fields before this array take 4+144+16+4+4+4+4+4 = 184 bytes. The size from here on
        /// depends on StreamScope and ToolboxSerializer.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 255)]
        public StreamScope[] pv;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public UInt32[] pw;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public ToolboxSerializer[] px;
        public ToolboxSerializer py;
        public Byte dataSet;

        /// <summary>
        /// These three bytes end the record after the single dataSet byte.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public Byte[] pz;
    }
}
