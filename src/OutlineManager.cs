/*
 * Lays out a byte-packed marshalling struct: a 32-bit value, a 144-byte inline array, a
 * DomainTree, three inline bytes and a DialogList.
 */
using System.Runtime.InteropServices;

namespace ServiceGetData
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct OutlineManager
    {
        public uint firstManager;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 144)]
        public byte[] mn;
        /// <summary>
        /// Begins at byte offset 148, 4 + 144; every later offset depends on the marshalled size of
        /// DomainTree.
        /// </summary>
        public DomainTree mo;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] uriID;
        public DialogList mp;
    }
}
