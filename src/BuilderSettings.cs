using System;
using System.Security.Cryptography;
using System.Net.Sockets;
using System.Threading;
using System.Web;
using System.Net.Http;
using Kavenegar;
using Newtonsoft.Json;

namespace ServiceGetData
{
    sealed partial class BuilderSettings : IDisposable
    {

        public bool firstManager;
        public TcpClient qg;
        public NetworkStream qh;
        public Timer qi;
        public byte[] qj, uriID;
        public int qk;
        static int sharedCount, sharedState;
        /// <summary>
        /// Event data raised when a terminal connects; every field is a plain string.
        /// </summary>
        public sealed class OptionsInfo : EventArgs
        {
            string terminalId;
            string serialNumber;
            string ipAddress;
            string terminalType;
            string eventType;
            
            public string TerminalID
            {
                get { return terminalId; }
                set { terminalId = value; }
            }
            public string serial
            {
                get { return serialNumber; }
                set { serialNumber = value; }
            }
            public string ip
            {
                get { return ipAddress; }
                set { ipAddress = value; }
            }
            public string TerminalType
            {
                get { return terminalType; }
                set { terminalType = value; }
            }
            public string EventType
            {
                get { return eventType; }
                set { eventType = value; }
            }
        }
        /// <summary>
        /// Event data for one clock-in record: user, date, time and terminal, all as strings.
        /// </summary>
        public sealed class PackageEditor : EventArgs
        {
            string userId;
            string dateText;
            string timeText;
            string terminalId;
            public string userID
            {
                get { return userId; }
                set { userId = value; }
            }
            public string date
            {
                get { return dateText; }
                set { dateText = value; }
            }
            public string time
            {
                get { return timeText; }
                set { timeText = value; }
            }
            public string TerminalID
            {
                get { return terminalId; }
                set { terminalId = value; }
            }
        }
        static EventHandler<OptionsInfo> terminalHandlers;
        public static event EventHandler<OptionsInfo> TerminalConnected
        {
            add
            {
                EventHandler<OptionsInfo> current = terminalHandlers;
                EventHandler<OptionsInfo> previous;
                // Lock-free subscribe: retries until no other thread replaced the delegate between
                // the read and the swap, so concurrent subscriptions are not lost.
                do
                {
                    previous = current;
                    EventHandler<OptionsInfo> combined = ReferenceConverter.ClearProcess(EmulatorDesigner.ClearProcess(previous, value));
                    current = System.Threading.Interlocked.CompareExchange(ref terminalHandlers, combined, previous);
                } while ((Object)current != (Object)previous);
            }
            remove
            {
                EventHandler<OptionsInfo> current = terminalHandlers;
                EventHandler<OptionsInfo> previous;
                // Same retry loop as add, so a concurrent add or remove is not overwritten.
                do
                {
                    previous = current;
                    EventHandler<OptionsInfo> combined = ReferenceConverter.ClearProcess(ToolboxContext.ClearProcess(previous, value));
                    current = System.Threading.Interlocked.CompareExchange(ref terminalHandlers, combined, previous);
                } while ((Object)current != (Object)previous);
            }
        }
        static EventHandler<PackageEditor> recordHandlers;
        public static event EventHandler<PackageEditor> RecordReceived
        {
            add
            {
                EventHandler<PackageEditor> current = recordHandlers;
                EventHandler<PackageEditor> previous;
                do
                {
                    previous = current;
                    EventHandler<PackageEditor> combined = DialogSerializer.ClearProcess(EmulatorDesigner.ClearProcess(previous, value));
                    current = System.Threading.Interlocked.CompareExchange(ref recordHandlers, combined, previous);
                } while ((Object)current != (Object)previous);
            }
            remove
            {
                EventHandler<PackageEditor> current = recordHandlers;
                EventHandler<PackageEditor> previous;
                do
                {
                    previous = current;
                    EventHandler<PackageEditor> combined = DialogSerializer.ClearProcess(ToolboxContext.ClearProcess(previous, value));
                    current = System.Threading.Interlocked.CompareExchange(ref recordHandlers, combined, previous);
                } while ((Object)current != (Object)previous);
            }
        }
        public BuilderSettings()
        {
            firstManager = IconTable.ClearProcess(1572) != 0;
            qj = DeploymentFactory.ClearProcess(IconTable.ClearProcess(1576));
            uriID = DeploymentFactory.ClearProcess(IconTable.ClearProcess(1580));
            qk = IconTable.ClearProcess(1584);
            // qi's callback hands this client to BookmarkSettings.DisableStore; qi is passed to
            // DirectoryInvoker again on connect and after every received chunk.
            qi = new Timer(new TimerCallback(this.ClearProcess));
            this.ClearProcess();
        }
        void ClearProcess(bool disposing)
        {
            // Second and later calls return at once; the flag is set before anything is released.
            if (firstManager) return;
            firstManager = IconTable.ClearProcess(1216) != 0;
            if (disposing)
            {
                bool changed = DirectoryInvoker.ClearProcess(qi, IconTable.ClearProcess(1220), IconTable.ClearProcess(1224));
                // Errors while closing the stream or socket are ignored so disposal always
                // finishes.
                try
                {
                    XmlFileStream.ClearProcess(qh);
                    PluginInvoker.ClearProcess(qg);
                }
                catch
                {
                }
            }
        }
        public void Dispose()
        {
            this.ClearProcess(IconTable.ClearProcess(1228) != 0);
        }
        public void ClearProcess(Object state)
        {
            BookmarkSettings.DisableStore(this);
        }
        public void ClearProcess()
        {
            DirectoryInvoker.ClearProcess(qi, IconTable.ClearProcess(1236), IconTable.ClearProcess(1240));
        }
        public void ClearProcess(TcpClient client)
        {
            qg = client;
            qh = SymbolQueue.ClearProcess(qg);
            this.ClearProcess();
            // Starts the first asynchronous read into qj; each completed read is handled by
            // DisableStore, which issues the next one.
            SymbolSet.ClearProcess(qh, qj, IconTable.ClearProcess(1244), IconTable.ClearProcess(1248), new AsyncCallback(DisableStore), this);
            String text = ActionSettings.ClearProcess(DatabaseOptions.ClearProcess(), qj);
        }
        public static void ClearProcess(IAsyncResult result)
        {
            BuilderSettings client = XmlFileResolver.ClearProcess(PathSettings.ClearProcess(result));
            try
            {
                TemplateLoader.ClearProcess(client.qh, result);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Predicate for the message scan: matches the one byte value that ends a message.
        /// </summary>
        static bool ClearProcess(byte value)
        {
            return value == IconTable.ClearProcess(1252);
        }
        /// <summary>
        /// Builds a prefix from repeated ControlManager(400) strings, looping up to width minus the
        /// text length, then appends the text.
        /// </summary>
        string ClearProcess(string text, int width)
        {
            int padding = IconTable.ClearProcess(1256);
            string prefix = System.String.Empty;
            string result = System.String.Empty;
            padding = width - ImageToken.ClearProcess(ActivatorInfo.ClearProcess(text));
            for (int i = IconTable.ClearProcess(1260); i < padding; i += IconTable.ClearProcess(1264))
            {
                prefix = IconEventArgs.ClearProcess(prefix, ControlManager.ClearProcess(400));
            }
            result = IconEventArgs.ClearProcess(prefix, GroupFactory.ClearProcess(ActivatorInfo.ClearProcess(text)));
            return result;
        }
        /// <summary>
        /// Handles one message: a message with a userID element is a clock-in record and raises
        /// RecordReceived; any other announces a terminal and raises TerminalConnected. Each value
        /// is the text of the element named like the event field.
        /// </summary>
        void ClearProcess(string message)
        {
            if (message.Contains("<userID>"))
            {
                PackageEditor record = new PackageEditor { userID = Element(message, "userID"), date = Element(message, "date"), time = Element(message, "time"), TerminalID = Element(message, "TerminalID") };
                recordHandlers?.Invoke(this, record);
            }
            else
            {
                OptionsInfo terminal = new OptionsInfo { TerminalID = Element(message, "TerminalID"), serial = Element(message, "serial"), ip = Element(message, "ip"), TerminalType = Element(message, "TerminalType"), EventType = Element(message, "EventType") };
                terminalHandlers?.Invoke(this, terminal);
            }
        }
        string Element(string message, string name) => message.Contains("<" + name + ">") ? ClearProcess(message, "<" + name + ">", "</" + name + ">") : "";
        /// <summary>
        /// start is just past the first startTag, end is the first endTag after it, and the length
        /// is end minus start.
        /// </summary>
        public string ClearProcess(String text, String startTag, String endTag)
        {
            String source = text;
            String value;
            int start = DeviceType.ClearProcess(source, startTag) + ImageToken.ClearProcess(startTag);
            int end = ImageManager.ClearProcess(source, endTag, start);
            value = ProjectInfo.ClearProcess(source, start, end - start);
            return value;
        }
        /// <summary>
        /// Looks for one complete message in the first qk bytes of uriID; length is how many
        /// leading bytes to drop.
        /// </summary>
        public bool ClearProcess(out int length)
        {
            length = IconTable.ClearProcess(1484);
            Byte[] buffer = uriID;
            if (qk == IconTable.ClearProcess(1488)) return IconTable.ClearProcess(1492) != 0;
            // Only the filled part of uriID, qk bytes, is searched; bytes past qk are stale.
            int index = System.Array.FindIndex(buffer, IconTable.ClearProcess(1496), qk, new Predicate<Byte>(BuilderSettings.ClearProcess));
            if (index == IconTable.ClearProcess(1500))
            {
                length = IconTable.ClearProcess(1504);
                return IconTable.ClearProcess(1508) != 0;
            }
            // The bytes before the matched byte are converted and passed on as one message.
            this.ClearProcess(DirectoryContext.ClearProcess(BookmarkToken.ClearProcess(), buffer, IconTable.ClearProcess(1512), index));
            // Skips the bytes after the message until one is above the threshold, so separator
            // bytes are dropped together with the message.
            for (; index < qk; index += IconTable.ClearProcess(1520))
                if (buffer[index] > IconTable.ClearProcess(1516)) break;
            if ((index == qk ? 1 : 0) == IconTable.ClearProcess(1524)) index += IconTable.ClearProcess(1528);
            length = index;
            return IconTable.ClearProcess(1532) != 0;
        }
        /// <summary>
        /// Read callback: appends the received chunk to uriID, then takes out complete messages
        /// until none is left; any exception hands the client to BookmarkSettings.
        /// </summary>
        public static void DisableStore(IAsyncResult result)
        {
            BuilderSettings client = XmlFileResolver.ClearProcess(PathSettings.ClearProcess(result));
            try
            {
                int count = ProjectProvider.ClearProcess(client.qh, result);
                // A count that fails this test throws, which sends the client to the catch below.
                if ((count > IconTable.ClearProcess(1536) ? 1 : 0) == IconTable.ClearProcess(1540)) throw DirectoryManager.ClearProcess(ControlManager.ClearProcess(2273));
                // The chunk is copied to offset qk, after the bytes still waiting from earlier
                // reads.
                LineOptions.ClearProcess(client.qj, IconTable.ClearProcess(1544), client.uriID, client.qk, count);
                client.qk += count;
                while (client.qk > IconTable.ClearProcess(1560))
                {
                    int length;
                    // A failed scan throws instead of looping forever on the same bytes.
                    if ((client.ClearProcess(out length) ? 1 : 0) == IconTable.ClearProcess(1548)) throw DirectoryManager.ClearProcess(ControlManager.ClearProcess(2308));
                    if (length > IconTable.ClearProcess(1552))
                    {
                        client.qk -= length;
                        // Moves the remaining qk bytes from offset length to the front, so the
                        // next chunk is appended right after them.
                        LineOptions.ClearProcess(client.uriID, length, client.uriID, IconTable.ClearProcess(1556), client.qk);
                    }
                    else break;
                }
                client.ClearProcess();
                // The next read is issued only after the chunk in qj has been copied out, so qj is
                // never overwritten while still in use.
                IAsyncResult next = SymbolSet.ClearProcess(client.qh, client.qj, IconTable.ClearProcess(1564), IconTable.ClearProcess(1568), new AsyncCallback(DisableStore), client);
            }
            catch
            {
                BookmarkSettings.ClearProcess(client);
            }
        }
        
    }
}
