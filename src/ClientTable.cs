using System.Runtime.InteropServices;

namespace ServiceGetData
{
    /// <summary>
    /// All three fields share offset 0, so they always read and write the same four bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 4)]
    public struct ClientTable
    {
        [FieldOffset(0)]
        public uint firstManager;
        [FieldOffset(0)]
        public uint uriID;
        [FieldOffset(0)]
        public uint lastReason;
    }
}
