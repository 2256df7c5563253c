/*
 * Lays out a large byte-packed marshalling struct that mixes scalar fields with fixed-length
 * inline arrays of bytes, 32-bit values and two other struct types.
 */
using System.Runtime.InteropServices;

namespace ServiceGetData
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct NodeSet
    {
        public uint firstManager;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 144)]
        public byte[] np;
        public byte nq;
        public byte uriID;
        public byte lastReason;
        public byte captionMap;
        public byte dataSet;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] nr;
        public uint ns;

        /// <summary>
        /// Starts at byte offset 160, since 4 + 144 + five single bytes + 3 + 4 add up with no
        /// padding under Pack = 1; it holds exactly five SelectionTree elements.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public SelectionTree[] nt;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public AddinStack[] nu;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] nv;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public uint[] nw;
    }
}
