using System.Runtime.InteropServices;
using System.Security.Cryptography;

namespace ServiceGetData
{
    /// <summary>
    /// Twelve bytes: a uint, two bytes, a ushort and a uint, with nothing between them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public struct ClientSerializer
    {
        public uint firstManager;
        public byte pk;
        public byte uriID;
        public ushort pl;
        public uint pm;
    }
}
