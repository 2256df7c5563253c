using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Newtonsoft.Json;

namespace ServiceGetData
{
    /// <summary>
    /// Same 8-byte shape as ConnectionContext: a uint, a byte and a three-byte array.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public struct ConnectionType
    {
        public uint firstManager;
        public byte nf;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] ng;
    }
}
