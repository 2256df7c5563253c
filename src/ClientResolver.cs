using System.Runtime.InteropServices;

namespace ServiceGetData
{
    /// <summary>
    /// Four header bytes come before exactly three inline IconStack entries, with no padding.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public struct ClientResolver
    {
        public byte firstManager;
        public byte uriID;
        public ushort cz;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public IconStack[] da;
    }
}
