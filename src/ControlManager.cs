/*
 * A string table loaded once per process: the static constructor pulls a named manifest resource
 * through ActivatorInvoker into data. ClearProcess(offset) reads a length prefix at a byte offset
 * and then decodes that many bytes as UTF-16 text.
 */
using System;
using System.IO;
using System.Reflection;

namespace ServiceGetData
{
    sealed class ControlManager
    {
        internal static readonly byte[] data;
        internal readonly int reserved;
        static ControlManager()
        {
            if (data == null)
            {
                string name = "U2VydmljZUdldERhdGEk";
                byte[] nameBytes = Convert.FromBase64String(name);
                name = System.Text.Encoding.UTF8.GetString(nameBytes, 0, nameBytes.Length);

                Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(name);
                data = ActivatorInvoker.ClearProcess(97L, stream);
            }
        }
        
        internal static string ClearProcess(int offset)
        {
            int length = 0;
            // The prefix width comes from the top bits. 0 gives a one-byte length (0 to 127), 10
            // gives 14 bits over two bytes, and 11 gives 30 bits over four bytes. Example: 0x81
            // 0x04 gives (1 << 8) | 4 = 260 bytes, which is 130 characters.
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
            // A zero length returns String.Empty without decoding.
            if (length < 1) return String.Empty;
            string text = System.Text.Encoding.Unicode.GetString(data, offset, length);
            return string.Intern(text);
        }
    }
}
