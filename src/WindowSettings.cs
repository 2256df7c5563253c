/*
 * Defines a packed record made of two inline byte arrays, one of 32 bytes and one of 1536 bytes.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Windows.Forms;
 

namespace ServiceGetData
{
    /// <summary>
    /// The native size is 32 + 1536 = 1568 bytes, with no padding between the arrays.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct WindowSettings
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public Byte[] firstManager;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1536)]
        public Byte[] uriID;
    }
}
