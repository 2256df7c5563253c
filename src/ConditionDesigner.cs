using System.Runtime.InteropServices;

namespace ServiceGetData
{
    /// <summary>
    /// Twelve bytes come before the nested ReferenceService and 32 come after it (2+2+1+27), with
    /// no padding.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public struct ConditionDesigner
    {
        public byte firstManager;
        public byte uriID;
        public byte lastReason;
        public byte captionMap;
        public ushort fi;
        public ushort fj;
        public uint fk;
        public ReferenceService fl;
        public ushort fm;
        public ushort fn;
        public byte dataSet;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 27)]
        public byte[] fo;
    }
}
