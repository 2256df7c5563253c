/*
 * Turns a manifest resource stream into a byte array. It reads and discards three values, then
 * reads a 16-bit flag word and inverts it. Depending on the inverted bits, it DES-decrypts the
 * rest of the stream, then inflates it with Deflate. If neither bit is set, it returns the unread
 * tail unchanged. ControlManager and IconTable call ClearProcess(97L, stream) from their static
 * constructors to load their tables. The Stream overload holds syncRoot around the (long, object)
 * overload, and the (long, Stream) overload falls back to an unlocked call when the locked one
 * throws. Output goes through two shared static MemoryStream buffers.
 */
using System;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Security.Cryptography;

namespace ServiceGetData
{
    sealed class ActivatorInvoker
    {
        /// <summary>
        /// Passed to TreeNodeSet.ClearProcess before and MethodStack.ClearProcess after each locked
        /// load, so loads that share the static buffers take turns.
        /// </summary>
        private static readonly object syncRoot;
        /// <summary>
        /// Int32.MaxValue here makes a null decryptBuffer get sized from the input stream's length
        /// (see the check inside the DES branch).
        /// </summary>
        private static readonly int decryptCapacity;
        /// <summary>
        /// Passed as the size when inflateBuffer is null, because only Int32.MinValue selects the
        /// length-based branch.
        /// </summary>
        private static readonly int inflateCapacity;
        private static readonly MemoryStream decryptBuffer;
        private static readonly MemoryStream inflateBuffer;
        /// <summary>
        /// Both buffers are set from OptionsConverter.firstManager and then replaced by
        /// ComponentScope.ClearProcess(0), so the second assignment decides their values.
        /// </summary>
        static ActivatorInvoker()
        {
            decryptBuffer = OptionsConverter.firstManager;
            inflateBuffer = OptionsConverter.firstManager;
            decryptCapacity = Int32.MaxValue;
            inflateCapacity = 558504;
            decryptBuffer = ComponentScope.ClearProcess(0);
            inflateBuffer = ComponentScope.ClearProcess(0);
            syncRoot = VectorHelper.ClearProcess();
        }
        
        /// <summary>
        /// Gives the 8 token bytes of the assembly's name string, or OptionsLoader.firstManager
        /// when the name has no "PublicKeyToken=" (in either case form) or its value starts with n
        /// or N. Any exception yields null. Example: if the key starts at index 20, index becomes
        /// 35, and the 16 hex characters from 35 are parsed as one long and turned into bytes.
        /// </summary>
        static byte[] ReadPublicKeyToken(Assembly assembly)
        {
            try
            {
                string fullName = ToolboxDesigner.ClearProcess(assembly);
                int index = DeviceType.ClearProcess(fullName, "PublicKeyToken=");
                if (index < 0)
                {
                    index = DeviceType.ClearProcess(fullName, "publickeytoken=");
                }
                if (index < 0)
                {
                    return OptionsLoader.firstManager;
                }
                // 15 is the length of "PublicKeyToken=", so index now points at the first
                // character of the value.
                index += 15;
                if (ImageSet.ClearProcess(fullName, index) == 'n' || ImageSet.ClearProcess(fullName, index) == 'N')
                {
                    return OptionsLoader.firstManager;
                }
                string tokenText = ProjectInfo.ClearProcess(fullName, index, 16);
                long tokenValue = NodeManager.ClearProcess(tokenText, NumberStyles.HexNumber);
                byte[] token = DriveDesigner.ClearProcess(tokenValue);
                StoreToken.ClearProcess(token);
                return token;
            }
            catch
            {
            }
            return null;
        }
        
        /// <summary>
        /// Every locked load goes through here with seed 97, whatever the caller wanted.
        /// </summary>
        internal static byte[] ClearProcess(Stream stream)
        {
            object lockTaken;
            TreeNodeSet.ClearProcess(lockTaken = syncRoot);
            try
            {
                return ClearProcess(97L, (object)stream);
            }
            finally
            {
                MethodStack.ClearProcess(lockTaken);
            }
        }
        
        /// <summary>
        /// The seed is not read. If the locked load throws, the same stream is retried once without
        /// the lock.
        /// </summary>
        internal static byte[] ClearProcess(long seed, Stream stream)
        {
            try { return ClearProcess(stream); }
            catch { return ClearProcess(97L, (object)stream); }
        }

        /// <summary>
        /// Example: a stored flag word 0xFFF5 inverts to 0x000A, which sets both bit 2 (decrypt)
        /// and bit 8 (inflate). Inflate reads from the decrypted buffer when both run. It reads
        /// straight from the input when only bit 8 is set.
        /// </summary>
        internal static byte[] ClearProcess(long seed, object source)
        {
            Stream input = VectorService.ClearProcess(source);
            Stream current = input;
            MemoryStream result = OptionsConverter.firstManager;
            int i;
            for (i = 1; i < 4; i++)
            {
                int skipped = FunctionAttribute.ClearProcess(input);
            }
            ushort flags = (ushort)FunctionAttribute.ClearProcess(input);
            flags = (ushort)~flags;
            if ((flags & 2) != 0)
            {
                // The key and then the IV are read as the next 8 bytes each, after the flag word.
                DESCryptoServiceProvider des = VectorSet.ClearProcess();
                byte[] key = DeploymentFactory.ClearProcess(8);
                int keyRead = Page.ClearProcess(input, key, 0, 8);
                AssemblySet.ClearProcess(des, key);
                byte[] iv = DeploymentFactory.ClearProcess(8);
                int ivRead = Page.ClearProcess(input, iv, 0, 8);
                bool ivEmpty = true;
                foreach (byte value in iv)
                {
                    if (value != 0)
                    {
                        ivEmpty = false;
                        break;
                    }
                }
                // An IV of eight zero bytes is replaced by the token of the assembly that
                // MenuLayout.ClearProcess returns.
                if (ivEmpty) iv = ReadPublicKeyToken(MenuLayout.ClearProcess());
                StubManager.ClearProcess(des, iv);
                if (decryptBuffer == null)
                {
                    if (decryptCapacity == Int32.MaxValue)
                        ClientHelper.ClearProcess(decryptBuffer, (int)ConnectionOptions.ClearProcess(input));
                    else
                        ClientHelper.ClearProcess(decryptBuffer, decryptCapacity);
                }
                ActionResolver.ClearProcess(decryptBuffer, 0);
                ICryptoTransform transform = ActivatorList.ClearProcess(des);
                int inputBlockSize = ImageDictionary.ClearProcess(transform);
                int outputBlockSize = QueueStack.ClearProcess(transform);
                byte[] outputBlock = DeploymentFactory.ClearProcess(QueueStack.ClearProcess(transform));
                byte[] inputBlock = DeploymentFactory.ClearProcess(ImageDictionary.ClearProcess(transform));
                int position = (int)ActivatorProvider.ClearProcess(input);
                // Whole blocks are transformed while at least one byte would remain after them, so
                // the final transform always gets 1 to inputBlockSize bytes. Example: length 100,
                // start 20, block 8 leaves position 92 and a final 8-byte block.
                while (position + inputBlockSize < ConnectionOptions.ClearProcess(input))
                {
                    int blockRead = Page.ClearProcess(input, inputBlock, 0, inputBlockSize);
                    int written = ServerAttribute.ClearProcess(transform, inputBlock, 0, inputBlockSize, outputBlock, 0);
                    DialogEditor.ClearProcess(decryptBuffer, outputBlock, 0, written);
                    position += inputBlockSize;
                }
                Page.ClearProcess(input, inputBlock, 0, (int)(ConnectionOptions.ClearProcess(input) - position));
                byte[] finalBlock = BookmarkEditor.ClearProcess(transform, inputBlock, 0, (int)(ConnectionOptions.ClearProcess(input) - position));
                DialogEditor.ClearProcess(decryptBuffer, finalBlock, 0, (int)ToolbarResolver.ClearProcess(finalBlock));
                current = decryptBuffer;
                // The decrypted buffer is reset with 0 before the inflate step reads it as its
                // source.
                ActionResolver.ClearProcess(current, 0);
                result = decryptBuffer;
            }
            if ((flags & 8) != 0)
            {
                if (inflateBuffer == null)
                {
                    if (inflateCapacity == Int32.MinValue)
                        ClientHelper.ClearProcess(inflateBuffer, (int)ConnectionOptions.ClearProcess(current) * 2);
                    else
                        ClientHelper.ClearProcess(inflateBuffer, inflateCapacity);
                }
                ActionResolver.ClearProcess(inflateBuffer, 0);
                DeflateStream inflater = MemoryLayout.ClearProcess(current, CompressionMode.Decompress);
                int chunkSize = 1000;
                byte[] chunk = DeploymentFactory.ClearProcess(chunkSize);
                int read;
                // Reading stops at the first read that returns fewer than 1000 bytes. Only
                // positive counts are appended.
                do
                {
                    read = Page.ClearProcess(inflater, chunk, 0, chunkSize);
                    if (read > 0) DialogEditor.ClearProcess(inflateBuffer, chunk, 0, read);
                }
                while (read >= chunkSize);
                result = inflateBuffer;
            }
            // result stays at its initial value only when neither flag bit was set. In that case
            // the bytes from the current input position to the end are returned as read.
            if (result != null) return BookmarkSet.ClearProcess(result);
            byte[] remaining = DeploymentFactory.ClearProcess((int)(ConnectionOptions.ClearProcess(input) - ActivatorProvider.ClearProcess(input)));
            int remainingRead = Page.ClearProcess(input, remaining, 0, (int)ToolbarResolver.ClearProcess(remaining));
            return remaining;
        }
    }
}
