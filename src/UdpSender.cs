/*
 * Sends UDP datagrams from a fresh UdpClient on each call. SendText encodes a string as UTF-8 and
 * sends it to the stored host on fpPort. Send(byte[]) sends raw bytes to the same host on casPort,
 * and the three-argument Send takes its own host and port. After each send the client is closed
 * and disposed. Five handler lists, one per event-args type, are changed through Subscribe and
 * Unsubscribe pairs using lock-free compare-exchange loops. SharedValues holds static values that
 * are set when that type is first used.
 */
using Kavenegar;
using ServiceGetData.Properties;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using zkemkeeper;
namespace ServiceGetData
{
    public sealed class UdpSender
    {
        public UdpSender()
        {          
            // Ports and host are read once here, so later changes to their settings reach only new
            // instances; the explicit-target overload of Send is the only way to send
            // elsewhere.
            fpPort = IconTable.ClearProcess(7152);
            casPort = IconTable.ClearProcess(7156);
            host = ControlManager.ClearProcess(5534);
            // rt is true for any non-zero lookup result, such as 1 or -1, and false only for 0.
            rt = IconTable.ClearProcess(7160) != 0;

            // packets starts as an empty list rather than null, but it is a public field, so
            // callers may replace it.
            packets = new List<byte[]>();
        }
        /// <summary>
        /// Holds a client together with its endpoint; the constructor is internal, so only this
        /// assembly can create one.
        /// </summary>
        public sealed class UdpState
        {
            internal UdpClient Client;
            internal IPEndPoint EndPoint;
            internal UdpState(UdpClient client, IPEndPoint endPoint)
            {
                Client = client;
                EndPoint = endPoint;
            }
        }
        private IPAddress address;
        private IPEndPoint endPoint;
        private UdpClient udpClient;
        private UdpState state;
        private int fpPort;
        private int casPort;
        private string host;
        /// <summary>
        /// The values are explicit and not contiguous, and DeviceMessageEventArgs carries one;
        /// casting an unlisted int still gives a DeviceKind value.
        /// </summary>
        public enum DeviceKind
        {
            firstManager = 5,
            uriID = 27,
            lastReason = 16,
            captionMap = 28,
            dataSet = 6,
            lastContainer = 10,
            rootReason = 34,
        }        
        public sealed class CodeEventArgs : EventArgs
        {
            public UInt32 code { get; set; }
            public UInt32 serial { get; set; }
            public string message { get; set; }
        }
        public sealed class DataEventArgs : EventArgs
        {
            public byte[] data { get; set; }
        }
        public sealed class MessageEventArgs : EventArgs
        {
            public string message { get; set; }
        }
        public sealed class SecondsEventArgs : EventArgs
        {
            public UInt64 sec { get; set; }
        }       
        public sealed class DeviceMessageEventArgs : EventArgs
        {
            public DeviceKind device_kind_ { get; set; }
            public string message { get; set; }
        }
        /// <summary>
        /// Each field holds the combined handlers for one event-args type and is changed only
        /// through AddHandler and RemoveHandler.
        /// </summary>
        private EventHandler<CodeEventArgs> aspectHandlers;
        private EventHandler<DataEventArgs> networkHandlers;
        private EventHandler<MessageEventArgs> editorHandlers;
        private EventHandler<SecondsEventArgs> builderHandlers;
        private EventHandler<DeviceMessageEventArgs> iconHandlers;
        /// <summary>
        /// Copies the list, combines the copy with the handler and writes the result back only if
        /// the field still holds the copy. If another thread changed the field in between, the loop
        /// tries again with the newer list, so neither change is lost.
        /// </summary>
        private static void AddHandler<T>(ref EventHandler<T> handlers, EventHandler<T> handler) where T : EventArgs
        {
            EventHandler<T> current = handlers;
            EventHandler<T> previous;
            do
            {
                previous = current;
                var combined = (EventHandler<T>)Delegate.Combine(previous, handler);
                // CompareExchange returns what was in the field before; when that equals previous,
                // the write has taken effect and the loop ends.
                current = Interlocked.CompareExchange(ref handlers, combined, previous);
            } while (current != previous);
        }
        /// <summary>
        /// Uses the same retry loop as AddHandler. Delegate.Remove drops the last matching entry,
        /// leaves the list unchanged if the handler is absent, and gives null when the last handler
        /// is removed.
        /// </summary>
        private static void RemoveHandler<T>(ref EventHandler<T> handlers, EventHandler<T> handler) where T : EventArgs
        {
            EventHandler<T> current = handlers;
            EventHandler<T> previous;
            do
            {
                previous = current;
                var remaining = (EventHandler<T>)Delegate.Remove(previous, handler);
                current = Interlocked.CompareExchange(ref handlers, remaining, previous);
            } while (current != previous);
        }
        /// <summary>
        /// The overload is chosen by the handler's event-args type; subscribing the same handler
        /// twice adds it twice, and each Unsubscribe removes one copy.
        /// </summary>
        public void Subscribe(EventHandler<CodeEventArgs> handler)
        {
            AddHandler(ref aspectHandlers, handler);
        }
        public void Unsubscribe(EventHandler<CodeEventArgs> handler)
        {
            RemoveHandler(ref aspectHandlers, handler);
        }
        public void Subscribe(EventHandler<DataEventArgs> handler)
        {
            AddHandler(ref networkHandlers, handler);
        }
        public void Unsubscribe(EventHandler<DataEventArgs> handler)
        {
            RemoveHandler(ref networkHandlers, handler);
        }
        public void Subscribe(EventHandler<MessageEventArgs> handler)
        {
            AddHandler(ref editorHandlers, handler);
        }
        public void Unsubscribe(EventHandler<MessageEventArgs> handler)
        {
            RemoveHandler(ref editorHandlers, handler);
        }
        public void Subscribe(EventHandler<SecondsEventArgs> handler)
        {
            AddHandler(ref builderHandlers, handler);
        }
        public void Unsubscribe(EventHandler<SecondsEventArgs> handler)
        {
            RemoveHandler(ref builderHandlers, handler);
        }
        public void Subscribe(EventHandler<DeviceMessageEventArgs> handler)
        {
            AddHandler(ref iconHandlers, handler);
        }
        public void Unsubscribe(EventHandler<DeviceMessageEventArgs> handler)
        {
            RemoveHandler(ref iconHandlers, handler);
        }
        public uint rr;
        public uint rs;
        public bool rt;
        public List<byte[]> packets;
        public string rv;
        public byte rw;        
        /// <summary>
        /// Every exception is swallowed here with no logging, unlike the Send overloads, which may
        /// log.
        /// </summary>
        public void SendText(string message)
        {
            try{
                byte[] data = EncodingGetBytes.Call(GetEncodingUTF8.Call(), message);
                
                var client = NewUdpClient.Call();
                try
                {
                    // The byte count passed to the send comes from
                    // ToolbarResolver.ClearProcess(data), cast to int.
                    var sent = UdpClientSend.Call(client, data, (int)ToolbarResolver.ClearProcess(data), host, fpPort);
                    UdpClientClose.Call(client);
                }
                finally
                {
                    // The finally block disposes the client even when the send throws, and the
                    // null check guards that call.
                    if (client != null)
                        ((IDisposable)client).Dispose();
                }
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// Sends raw bytes to the configured host on casPort. Failures are passed to Logger
        /// only when ImageScope accepts the host; otherwise they are dropped.
        /// </summary>
        public void Send(byte[] data)
        {
            try
            {
                var client = NewUdpClient.Call();
                try
                {
                    UdpClientSend.Call(client, data, (int)ToolbarResolver.ClearProcess(data), host, casPort);
                    UdpClientClose.Call(client);
                }
                finally
                {
                    if (client != null)
                        ((IDisposable)client).Dispose();
                }               
            }
            catch (System.Exception ex)
            {
                // ImageScope.ClearProcess gets the host and the same lookup value the constructor
                // stored in host; Logger is called only when it returns true.
                if (ImageScope.ClearProcess(host, ControlManager.ClearProcess(5534)))
                {
                    Logger.Log(ControlManager.ClearProcess(5684), StringConcat.Call(host, ControlManager.ClearProcess(5926), GetExceptionMessage.Call(ex)));
                }
            }
        }
        /// <summary>
        /// Works like Send(byte[]) but ignores the stored host and ports, and the logging check
        /// uses targetHost instead.
        /// </summary>
        public void Send(string targetHost, int targetPort, byte[] data)
        {
            try
            {
                var client = NewUdpClient.Call();
                try
                {
                    var sent = UdpClientSend.Call(client, data, (int)ToolbarResolver.ClearProcess(data), targetHost, targetPort);
                    UdpClientClose.Call(client);
                }
                finally
                {
                    if (client != null)
                        ((IDisposable)client).Dispose();
                }                
            }
            catch (System.Exception ex)
            {
                if (ImageScope.ClearProcess(targetHost, ControlManager.ClearProcess(5534)))
                {
                    Logger.Log(ControlManager.ClearProcess(5684), StringConcat.Call(targetHost, ControlManager.ClearProcess(5926), GetExceptionMessage.Call(ex)));
                }
            }
        }
    }
    /// <summary>
    /// The static fields are set once, when the type is first used. They are public and writable,
    /// with no locking around them.
    /// </summary>
    internal sealed class SharedValues
    {
        /// <summary>
        /// The member names match DeviceKind but the numbers differ, for example dataSet is 4 here
        /// and 6 there, so a numeric cast between the two enums does not keep the name.
        /// </summary>
        public enum ReferenceSerializer
        {
            firstManager = 0,
            uriID = 1,
            lastReason = 2,
            captionMap = 3,
            dataSet = 4,
            lastContainer = 5
        }
        public static System.Data.DataTable se;
        public static int firstManager = IconTable.ClearProcess(7164);
        /// <summary>
        /// sc comes from the same lookup that UdpSender stores in host.
        /// </summary>
        public static string sc = ControlManager.ClearProcess(5534);
        public static string uriID = "";
        public static string lastReason = ControlManager.ClearProcess(5947);
        public static string captionMap = ControlManager.ClearProcess(4985);
        public static string dataSet = ControlManager.ClearProcess(400);
        public static string lastContainer = "";
        public static string rootReason = "";
        public static string variableHandle = "";
        /// <summary>
        /// wrapperLength and keywordsToken start from the same lookup, but they are separate
        /// fields, so changing one does not change the other.
        /// </summary>
        public static string wrapperLength = ControlManager.ClearProcess(5960);
        public static string keywordsToken = ControlManager.ClearProcess(5960);
        /// <summary>
        /// One dictionary is shared by every user of SharedValues, and nothing here locks around
        /// it.
        /// </summary>
        public static Dictionary<string, string> sd = NewStringDictionary.Call();
    }
}
