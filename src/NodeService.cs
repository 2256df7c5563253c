/*
 * Lays out a byte-packed marshalling struct: a 32-bit value, four single bytes, then 32
 * ImageEditor elements stored inline.
 */
using System.Runtime.InteropServices;

namespace ServiceGetData
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct NodeService
    {
        public uint firstManager;
        public byte fc;
        public byte uriID;
        public byte lastReason;
        public byte captionMap;

        /// <summary>
        /// Starts at byte offset 8; its total size is 32 times the marshalled size of ImageEditor.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public ImageEditor[] fd;
    }
}
