/*
 * Lays out a byte-packed marshalling struct of six single bytes, a 16-bit field, four more bytes
 * and a 32-byte inline array, 44 bytes in all.
 */
using System.Runtime.InteropServices;

namespace ServiceGetData
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct OptionsSite
    {
        public byte firstManager;
        public byte uriID;
        public byte lastReason;
        public byte captionMap;
        public byte dataSet;
        public byte lastContainer;
        /// <summary>
        /// Sits at byte offset 6, right after the six single bytes, because Pack = 1 inserts no
        /// alignment padding before it.
        /// </summary>
        public ushort ey;
        public byte rootReason;
        public byte variableHandle;
        public byte wrapperLength;
        public byte keywordsToken;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] ez;
    }
}
