/*
 * Wraps one TCP connection to a terminal: it reads bytes asynchronously, collects them in a
 * buffer, cuts out complete messages at an end byte and raises one of two static events for each
 * message. Attach stores the client and stream and starts the read loop. OnRead appends each
 * chunk, then calls TakeMessage until no complete message is left. TakeMessage passes the text to
 * HandleMessage, which picks the event. The constructor must run before Attach, because it creates
 * the buffers and the idle timer. Both events are static, so every subscriber hears every
 * connection.
 */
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
    sealed partial class TerminalConnection : IDisposable
    {

        /// <summary>
        /// Dispose(bool) checks this first and returns at once when it is set; both the constructor
        /// and Dispose assign it from IconTable values.
        /// </summary>
        public bool disposed;
        /// <summary>
        /// Set by Attach and closed by Dispose(true) after the stream.
        /// </summary>
        public TcpClient tcpClient;
        /// <summary>
        /// Taken from tcpClient in Attach; OnRead reads from it and OnWritten completes writes on
        /// it.
        /// </summary>
        public NetworkStream stream;
        public Timer idleTimer;
        /// <summary>
        /// readBuffer receives each asynchronous read; pending keeps bytes across reads until a
        /// complete message is present.
        /// </summary>
        public byte[] readBuffer, pending;
        /// <summary>
        /// Count of valid bytes at the front of pending: OnRead adds each chunk's count and
        /// subtracts each length that TakeMessage consumes.
        /// </summary>
        public int pendingLength;
        static int sharedCount, sharedState;
        /// <summary>
        /// Payload of TerminalConnected, filled by HandleMessage; any element absent from the
        /// message is left as an empty string.
        /// </summary>
        public sealed class TerminalConnectedEventArgs : EventArgs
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
        /// Payload of RecordReceived, filled by HandleMessage from a message that contains a userID
        /// element.
        /// </summary>
        public sealed class RecordReceivedEventArgs : EventArgs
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
        /// <summary>
        /// Static backing list for TerminalConnected, shared by every instance; HandleMessage
        /// invokes it directly.
        /// </summary>
        static EventHandler<TerminalConnectedEventArgs> terminalHandlers;
        /// <summary>
        /// Both accessors combine or remove against the value they last read, and install the
        /// result only if the field still holds that value. Otherwise they retry, so concurrent
        /// subscriptions are not lost.
        /// </summary>
        public static event EventHandler<TerminalConnectedEventArgs> TerminalConnected
        {
            add
            {
                EventHandler<TerminalConnectedEventArgs> current = terminalHandlers;
                EventHandler<TerminalConnectedEventArgs> previous;
                do
                {
                    previous = current;
                    EventHandler<TerminalConnectedEventArgs> combined = CastToTerminalConnectedHandler.Call(DelegateCombine.Call(previous, value));
                    // CompareExchange returns the value it found; if another thread changed the
                    // field in the meantime, that value differs from previous and the loop runs
                    // again with it.
                    current = System.Threading.Interlocked.CompareExchange(ref terminalHandlers, combined, previous);
                } while ((Object)current != (Object)previous);
            }
            remove
            {
                EventHandler<TerminalConnectedEventArgs> current = terminalHandlers;
                EventHandler<TerminalConnectedEventArgs> previous;
                do
                {
                    previous = current;
                    EventHandler<TerminalConnectedEventArgs> combined = CastToTerminalConnectedHandler.Call(DelegateRemove.Call(previous, value));
                    current = System.Threading.Interlocked.CompareExchange(ref terminalHandlers, combined, previous);
                } while ((Object)current != (Object)previous);
            }
        }
        static EventHandler<RecordReceivedEventArgs> recordHandlers;
        /// <summary>
        /// Same lock-free add and remove pattern as TerminalConnected, over recordHandlers.
        /// </summary>
        public static event EventHandler<RecordReceivedEventArgs> RecordReceived
        {
            add
            {
                EventHandler<RecordReceivedEventArgs> current = recordHandlers;
                EventHandler<RecordReceivedEventArgs> previous;
                do
                {
                    previous = current;
                    EventHandler<RecordReceivedEventArgs> combined = CastToRecordReceivedHandler.Call(DelegateCombine.Call(previous, value));
                    current = System.Threading.Interlocked.CompareExchange(ref recordHandlers, combined, previous);
                } while ((Object)current != (Object)previous);
            }
            remove
            {
                EventHandler<RecordReceivedEventArgs> current = recordHandlers;
                EventHandler<RecordReceivedEventArgs> previous;
                do
                {
                    previous = current;
                    EventHandler<RecordReceivedEventArgs> combined = CastToRecordReceivedHandler.Call(DelegateRemove.Call(previous, value));
                    current = System.Threading.Interlocked.CompareExchange(ref recordHandlers, combined, previous);
                } while ((Object)current != (Object)previous);
            }
        }
        /// <summary>
        /// The flag, buffer sizes and pendingLength come from IconTable values. idleTimer must
        /// exist before ResetIdleTimer, which passes it to TimerChange. A Timer built with only a
        /// callback does not fire until it is changed.
        /// </summary>
        public TerminalConnection()
        {
            disposed = IconTable.ClearProcess(1572) != 0;
            readBuffer = DeploymentFactory.ClearProcess(IconTable.ClearProcess(1576));
            pending = DeploymentFactory.ClearProcess(IconTable.ClearProcess(1580));
            pendingLength = IconTable.ClearProcess(1584);
            // idleTimer's callback hands this client to BookmarkSettings.DisableStore; idleTimer is passed to
            // TimerChange again on connect and after every received chunk.
            idleTimer = new Timer(new TimerCallback(this.OnIdle));
            this.ResetIdleTimer();
        }
        /// <summary>
        /// Marks the object disposed before doing any work, so a second call returns at once. Only
        /// when disposing, it reschedules the timer, then closes the stream before the client. Any
        /// exception from closing is swallowed.
        /// </summary>
        void Dispose(bool disposing)
        {
            if (disposed) return;
            disposed = IconTable.ClearProcess(1216) != 0;
            if (disposing)
            {
                bool changed = TimerChange.Call(idleTimer, IconTable.ClearProcess(1220), IconTable.ClearProcess(1224));
                try
                {
                    StreamClose.Call(stream);
                    TcpClientClose.Call(tcpClient);
                }
                catch
                {
                }
            }
        }
        public void Dispose()
        {
            this.Dispose(IconTable.ClearProcess(1228) != 0);
        }
        /// <summary>
        /// The timer's state argument is ignored; the handoff is done through this instance.
        /// </summary>
        public void OnIdle(Object state)
        {
            BookmarkSettings.DisableStore(this);
        }
        /// <summary>
        /// Called from the constructor, from Attach and after every chunk in OnRead, so the timer
        /// keeps being pushed back while data keeps arriving.
        /// </summary>
        public void ResetIdleTimer()
        {
            TimerChange.Call(idleTimer, IconTable.ClearProcess(1236), IconTable.ClearProcess(1240));
        }
        public void Attach(TcpClient client)
        {
            tcpClient = client;
            stream = TcpClientGetStream.Call(tcpClient);
            this.ResetIdleTimer();
            // Starts the first asynchronous read into readBuffer; each completed read is handled by
            // OnRead, which issues the next one.
            StreamBeginRead.Call(stream, readBuffer, IconTable.ClearProcess(1244), IconTable.ClearProcess(1248), new AsyncCallback(OnRead), this);
            String text = EncodingGetString.Call(GetEncodingUTF8.Call(), readBuffer);
        }
        /// <summary>
        /// Completion callback for a write started with this connection as its state; a failed
        /// EndWrite is ignored and nothing further happens.
        /// </summary>
        public static void OnWritten(IAsyncResult result)
        {
            TerminalConnection client = CastToTerminalConnection.Call(GetIAsyncResultAsyncState.Call(result));
            try
            {
                StreamEndWrite.Call(client.stream, result);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Predicate for Array.FindIndex in TakeMessage; it matches the byte that ends a message.
        /// </summary>
        static bool IsMessageEnd(byte value)
        {
            return value == IconTable.ClearProcess(1252);
        }
        /// <summary>
        /// The prefix grows by ControlManager.ClearProcess(400) on each loop step up to padding.
        /// padding is measured on the untrimmed text, so characters removed by StringTrim are not
        /// made up by a longer prefix.
        /// </summary>
        string PadLeft(string text, int width)
        {
            int padding = IconTable.ClearProcess(1256);
            string prefix = System.String.Empty;
            string result = System.String.Empty;
            padding = width - ImageToken.ClearProcess(ObjectToString.Call(text));
            for (int i = IconTable.ClearProcess(1260); i < padding; i += IconTable.ClearProcess(1264))
            {
                prefix = IconEventArgs.ClearProcess(prefix, ControlManager.ClearProcess(400));
            }
            result = IconEventArgs.ClearProcess(prefix, StringTrim.Call(ObjectToString.Call(text)));
            return result;
        }
        /// <summary>
        /// Handles one message: a message with a userID element is a clock-in record and raises
        /// RecordReceived; any other announces a terminal and raises TerminalConnected. Each value
        /// is the text of the element named like the event field.
        /// </summary>
        void HandleMessage(string message)
        {
            if (message.Contains("<userID>"))
            {
                RecordReceivedEventArgs record = new RecordReceivedEventArgs { userID = Element(message, "userID"), date = Element(message, "date"), time = Element(message, "time"), TerminalID = Element(message, "TerminalID") };
                // Handlers run synchronously on the thread running OnRead. A handler that throws
                // ends up in OnRead's catch, which hands the client to BookmarkSettings.
                recordHandlers?.Invoke(this, record);
            }
            else
            {
                TerminalConnectedEventArgs terminal = new TerminalConnectedEventArgs { TerminalID = Element(message, "TerminalID"), serial = Element(message, "serial"), ip = Element(message, "ip"), TerminalType = Element(message, "TerminalType"), EventType = Element(message, "EventType") };
                terminalHandlers?.Invoke(this, terminal);
            }
        }
        /// <summary>
        /// The closing tag is searched only after the first opening tag. For example,
        /// "&lt;serial&gt;A7&lt;/serial&gt;" with name "serial" yields "A7".
        /// </summary>
        string Element(string message, string name) => message.Contains("<" + name + ">") ? Between(message, "<" + name + ">", "</" + name + ">") : "";
        /// <summary>
        /// start is just past the first startTag, end is the first endTag after it, and the length
        /// is end minus start.
        /// </summary>
        public string Between(String text, String startTag, String endTag)
        {
            String value;
            // Example: for text "ab<t>xyz</t>" and startTag "<t>", start is 2 + 3 = 5. The end tag
            // "</t>" is found at 8, so 3 characters are taken: "xyz".
            int start = DeviceType.ClearProcess(text, startTag) + ImageToken.ClearProcess(startTag);
            int end = StringIndexOf.Call(text, endTag, start);
            value = ProjectInfo.ClearProcess(text, start, end - start);
            return value;
        }
        /// <summary>
        /// Looks for one complete message in the first pendingLength bytes of pending; length is how many
        /// leading bytes to drop.
        /// </summary>
        public bool TakeMessage(out int length)
        {
            length = IconTable.ClearProcess(1484);
            Byte[] buffer = pending;
            // An empty buffer returns before searching.
            if (pendingLength == IconTable.ClearProcess(1488)) return IconTable.ClearProcess(1492) != 0;
            // Only the filled part of pending, pendingLength bytes, is searched; bytes past pendingLength are stale.
            int index = System.Array.FindIndex(buffer, IconTable.ClearProcess(1496), pendingLength, new Predicate<Byte>(TerminalConnection.IsMessageEnd));
            // With no end byte yet, the method returns without calling HandleMessage, so the
            // partial message stays in pending for the next chunk.
            if (index == IconTable.ClearProcess(1500))
            {
                length = IconTable.ClearProcess(1504);
                return IconTable.ClearProcess(1508) != 0;
            }
            // FindIndex's result is passed as the byte count to the UTF-8 decode.
            this.HandleMessage(EncodingGetString.Call(GetEncodingUTF8.Call(), buffer, IconTable.ClearProcess(1512), index));
            // Scans forward from the end byte until the first byte above the IconTable threshold,
            // so that byte and any low bytes after it are consumed with the message.
            for (; index < pendingLength; index += IconTable.ClearProcess(1520))
                if (buffer[index] > IconTable.ClearProcess(1516)) break;
            // Index is adjusted depending on whether the scan ran all the way to pendingLength.
            if ((index == pendingLength ? 1 : 0) == IconTable.ClearProcess(1524)) index += IconTable.ClearProcess(1528);
            // OnRead drops this many leading bytes from pending.
            length = index;
            return IconTable.ClearProcess(1532) != 0;
        }
        /// <summary>
        /// Read callback: appends the received chunk to pending, then takes out complete messages
        /// until none is left; any exception hands the client to BookmarkSettings.
        /// </summary>
        public static void OnRead(IAsyncResult result)
        {
            TerminalConnection client = CastToTerminalConnection.Call(GetIAsyncResultAsyncState.Call(result));
            try
            {
                int count = StreamEndRead.Call(client.stream, result);
                // A count that fails this comparison throws, so the catch handles it like any
                // other read failure.
                if ((count > IconTable.ClearProcess(1536) ? 1 : 0) == IconTable.ClearProcess(1540)) throw NewException.Call(ControlManager.ClearProcess(2273));
                // The chunk is copied to offset pendingLength, after the bytes still waiting from earlier
                // reads.
                ArrayCopy.Call(client.readBuffer, IconTable.ClearProcess(1544), client.pending, client.pendingLength, count);
                client.pendingLength += count;
                // Repeats because one chunk can complete several messages. It stops when
                // TakeMessage reports nothing to drop, leaving a partial message buffered.
                while (client.pendingLength > IconTable.ClearProcess(1560))
                {
                    int length;
                    // One TakeMessage result is turned into an exception and handled by the catch
                    // below.
                    if ((client.TakeMessage(out length) ? 1 : 0) == IconTable.ClearProcess(1548)) throw NewException.Call(ControlManager.ClearProcess(2308));
                    if (length > IconTable.ClearProcess(1552))
                    {
                        client.pendingLength -= length;
                        // Moves the remaining pendingLength bytes from offset length to the front, so the
                        // next chunk is appended right after them.
                        ArrayCopy.Call(client.pending, length, client.pending, IconTable.ClearProcess(1556), client.pendingLength);
                    }
                    else break;
                }
                client.ResetIdleTimer();
                // The next read is issued only after the chunk in readBuffer has been copied out, so readBuffer is
                // never overwritten while still in use.
                IAsyncResult next = StreamBeginRead.Call(client.stream, client.readBuffer, IconTable.ClearProcess(1564), IconTable.ClearProcess(1568), new AsyncCallback(OnRead), client);
            }
            catch
            {
                // Any failure in the block lands here: a failed EndRead, a bad count, a copy or
                // decode error, or a throwing event handler. No new read is issued, so this
                // client's read loop ends.
                BookmarkSettings.ClearProcess(client);
            }
        }
        
    }
}
