/*
 * A table of constants, loaded once from a named manifest resource through ActivatorInvoker in the
 * same way as ControlManager. Values are read at byte offsets with BitConverter in the machine's
 * byte order. Offsets are in bytes, so neighbouring ints sit 4 apart, such as 164, 168 and 172 in
 * ChannelClient.CallLimit.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace ServiceGetData
{
    sealed class IconTable
    {
        internal static readonly byte[] data;
        
        internal readonly int reservedFirst;
        internal readonly int reservedSecond;
        
        static IconTable()
        {
            if (data == null)
            {
                string name = "U2VydmljZUdldERhdGEl";
                byte[] nameBytes = Convert.FromBase64String(name);
                name = System.Text.Encoding.UTF8.GetString(nameBytes, 0, nameBytes.Length);

                Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(name);
                data = ActivatorInvoker.ClearProcess(97L, stream);
            }
        }
        
        internal static int ClearProcess(int offset) => BitConverter.ToInt32(data, offset);
        internal static long bdm(int offset) => BitConverter.ToInt64(data, offset);
        internal static float bdn(int offset) => BitConverter.ToSingle(data, offset);
        internal static double bdo(int offset) => BitConverter.ToDouble(data, offset);

        /// <summary>
        /// Copies a length-prefixed run of bytes into target, using ControlManager's prefix format.
        /// Buffer.BlockCopy needs a primitive-type array at least length bytes long, and a zero
        /// length copies nothing.
        /// </summary>
        internal static void ClearProcess(Array target, int offset)
        {
            int length = 0;
            if ((data[offset] & 0x80) == 0)
            {
                length = data[offset];
                offset++;
            }
            else if ((data[offset] & 0x40) == 0)
            {
                length = (data[offset] & ~0x80) << 8;
                length |= data[offset + 1];
                offset += 2;
            }
            else
            {
                length = (data[offset] & ~0xC0) << 24;
                length |= data[offset + 1] << 16;
                length |= data[offset + 2] << 8;
                length |= data[offset + 3];
                offset += 4;
            }
            if (length < 1) return;
            Buffer.BlockCopy(data, offset, target, 0, length);
        }
    }
}
