/*
 * Fixed-layout structs for marshaling to and from unmanaged memory. Each uses sequential layout
 * with Pack = 1, so fields sit back to back with no padding and byte offsets follow declaration
 * order exactly. Inline arrays have lengths fixed by SizeConst, so reordering or resizing any
 * field shifts every later offset.
 */
namespace ServiceGetData {
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct ToolbarList {
        public uint firstManager;
        /// <summary>
        /// Takes 144 bytes inline, starting at offset 4 right after the leading uint.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 144)]
        public byte[] buffer;
        public uint uriID;
        public uint lastReason;
        public ConnectionContext connection;
        public AspectConverter aspect;
        public DeviceManager device;
        public uint captionMap;
        public uint dataSet;
        public byte flagA;
        public byte flagB;
        public byte flagC;
        public byte flagD;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 5)]
        public SelectionTree[] primarySelections;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 5)]
        public SelectionTree[] secondarySelections;
        public uint lastContainer;
        public byte optionA;
        public byte optionB;
        public ushort optionValue;
        public uint rootReason;
        /// <summary>
        /// With no padding, this byte and the three reserved bytes fill four bytes ahead of the
        /// sixteen-uint values array, which takes 64 bytes.
        /// </summary>
        public byte reservedByte;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] reserved;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 16)]
        public uint[] values;
        public NodeSet nodes;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct ToolbarOptions {
        public byte firstManager;
        /// <summary>
        /// With Pack = 1 this uint starts at offset 1, directly after the leading byte, not at
        /// offset 4.
        /// </summary>
        public uint count;
        /// <summary>
        /// Marshals as 128 inline entries, whatever value count holds.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 128)]
        public ControlDictionary[] items;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct ToolboxSerializer {
        public ClientSerializer firstManager;
        public SelectionTree selection;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct TreeNodeAttribute {
        /// <summary>
        /// The struct totals 12 bytes: 4 for this uint plus four ushorts of 2 bytes each.
        /// </summary>
        public uint firstManager;
        public ushort value;
        public ushort uriID;
        public ushort lastReason;
        public ushort captionMap;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct VectorConverter {
        public byte firstManager;
        public byte uriID;
        /// <summary>
        /// Starts at offset 2, after the two single bytes, so the header ahead of the eight pages
        /// is 4 bytes.
        /// </summary>
        public ushort length;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public PageEventArgs[] pages;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct VectorEditor {
        /// <summary>
        /// Every field is bytes, so the struct is 16 + 16 + 3 + 1 + 1 + 3 = 40 bytes.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] firstManager;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] uriID;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] lastReason;
        public byte flagA;
        public byte flagB;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] captionMap;
    }
}
