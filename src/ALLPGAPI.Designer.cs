namespace ServiceGetData
{
    using System.ServiceModel;
    internal sealed class ICommunicationObjectClose
    {
        protected internal static readonly ICommunicationObjectClose Instance;
        /// <summary>
        /// ICommunicationObject.Close() (ChannelFactory / ServiceHost).
        /// </summary>
        internal static void Call(ICommunicationObject e) => e.Close();
    }
}

namespace ServiceGetData
{
    internal sealed class OutlineQueue
    {
        internal static readonly OutlineQueue Instance;


    }
}

namespace ServiceGetData
{
    using System.Threading;
    internal sealed class SynchronizationContextPost
    {
        protected internal static readonly SynchronizationContextPost Instance;
        /// <summary>
        /// SynchronizationContext.Post.
        /// </summary>
        internal static void Call(SynchronizationContext e, SendOrPostCallback d, object state) => e.Post(d, state);
    }
}

namespace ServiceGetData
{
    using zkemkeeper;
    internal sealed class ZkemGetSerialNumber
    {
        protected internal static readonly ZkemGetSerialNumber Instance;
        /// <summary>
        /// CZKEMClass.GetSerialNumber(int, out string) (second info string).
        /// </summary>
        internal static bool Call(CZKEMClass e, int machine, ref string value) => e.GetSerialNumber(machine, out value);
    }
}

namespace ServiceGetData
{
    [System.Flags()]
    public enum OutlineService
    {
        Package = 0x00000000,

        Factory = 0x00000001,

        Attribute = 0x00000002,

        Converter = 0x00000003,
    }
}

namespace ServiceGetData
{
    using System;
    internal sealed class EnumParse
    {
        internal static readonly EnumParse Instance;
        /// <summary>
        /// Enum.Parse(Type,string,bool).
        /// </summary>
        internal static object Call(Type enumType, string value, bool ignoreCase) => Enum.Parse(enumType, value, ignoreCase);
    }
}

namespace ServiceGetData
{
    internal sealed class OutlineStack
    {
        protected internal static readonly OutlineStack Instance;


    }
}

namespace ServiceGetData
{
    public enum OutlineTable
    {
        Page = 0x00000000,

        Editor = 0x00000001,

        Designer = 0x00000002,

        Sets = 0x00000003,

        Location = 0x00000004,
    }
}

namespace ServiceGetData
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct PackageAttribute
    {
        public byte Json;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] Project;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 16)]
        public ProcessInfo[] byJson;
    }
}

namespace ServiceGetData
{
    internal sealed class PackageContext
    {
        protected internal static readonly PackageContext Instance;


    }
}

namespace ServiceGetData
{
    using System;
    using System.Runtime.InteropServices;
    internal sealed class MarshalSizeOf
    {
        internal static readonly MarshalSizeOf Instance;
        /// <summary>
        /// Marshal.SizeOf(Type).
        /// </summary>
        internal static int Call(Type t) => Marshal.SizeOf(t);
    }
}

namespace ServiceGetData
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void PackageFactory(object sender, StubService e);
}

namespace ServiceGetData
{
    internal sealed class PackageHelper
    {
        protected internal static readonly PackageHelper Instance;


    }
}

namespace ServiceGetData
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct PackageInfo
    {
        public byte Json;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] LastReason;

        public uint UriKey;
    }
}

namespace ServiceGetData
{
    internal sealed class PackageInvoker
    {
        protected internal static readonly PackageInvoker Instance;


    }
}

namespace ServiceGetData
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct PackageLayout
    {
        public ushort Json;

        public ushort Project;
    }
}

namespace ServiceGetData
{
    internal sealed class StringToLower
    {
        protected internal static readonly StringToLower Instance;
        /// <summary>
        /// string.ToLower().
        /// </summary>
        internal static string Call(string e) => e.ToLower();
    }
}

namespace ServiceGetData
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct PackageOptions
    {
        public byte Json;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] PowerSize;

        public uint ResolverScope;

        public uint Project;
    }
}

namespace ServiceGetData
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct PackageProvider
    {
        public ushort Json;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] PageOptions;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 3)]
        public IconStack[] NotifyService;
    }
}

namespace ServiceGetData
{
    using System;
    internal sealed class ConvertToBase64String
    {
        internal static readonly ConvertToBase64String Instance;
        /// <summary>
        /// Convert.ToBase64String(byte[]) (image bytes → text).
        /// </summary>
        internal static string Call(byte[] e) => Convert.ToBase64String(e);
    }
}

namespace ServiceGetData
{
    [System.Flags()]
    public enum PackageScope
    {
        PackageManager = 0x00000000,

        PackageLoader = 0x00000001,

        PathMap = 0x00000002,
    }
}

namespace ServiceGetData
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct PackageService
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] Package;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] GetPageData;

        public uint ReferenceType;

        public uint OutlinePane;

        public ProjectInvoker Process;
    }
}

namespace ServiceGetData
{
    internal sealed class StringFormat
    {
        internal static readonly StringFormat Instance;
        /// <summary>
        /// string.Format(string,object,object).
        /// </summary>
        internal static string Call(string format, object arg0, object arg1) => string.Format(format, arg0, arg1);
        /// <summary>
        /// string.Format(string, params object[]).
        /// </summary>
        internal static string Call(string format, object[] args) => string.Format(format, args);
    }
}

namespace ServiceGetData
{
}

namespace ServiceGetData
{
    internal sealed class SetPushCommandPrvUniqueID
    {
        internal static readonly SetPushCommandPrvUniqueID Instance;
        /// <summary>
        /// PushCommand.prvUniqueID set (private setter).
        /// </summary>
        internal static void Call(PushCommand e, uint value) => e.prvUniqueID = value;
    }
}

namespace ServiceGetData
{
    internal sealed class PackageTable
    {
        protected internal static readonly PackageTable Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class TcpServerDispose
    {
        protected internal static readonly TcpServerDispose Instance;
        /// <summary>
        /// TcpServer.Dispose() (project).
        /// </summary>
        internal static void Call(TcpServer e) => e.Dispose();
    }
}

namespace ServiceGetData
{
    using System.IO;
    internal sealed class Page
    {
        protected internal static readonly Page firstManager;
        /// <summary>
        /// Stream.Read(byte[],int,int).
        /// </summary>
        internal static int ClearProcess(Stream e, byte[] buffer, int offset, int count) => e.Read(buffer, offset, count);
    }
}

namespace ServiceGetData
{
    internal sealed class PageConverter
    {
        internal static readonly PageConverter Instance;


    }
}

namespace ServiceGetData
{
    using System.Collections.Generic;
    internal sealed class GetDeviceStatusDictionaryKeyCollectionEnumeratorCurrent
    {
        internal static readonly GetDeviceStatusDictionaryKeyCollectionEnumeratorCurrent Instance;
        /// <summary>
        /// KeyCollection.Enumerator.Current.
        /// </summary>
        internal static string Call(ref Dictionary<string, DeviceStatus>.KeyCollection.Enumerator e) => e.Current;
    }
}

namespace ServiceGetData
{
    using zkemkeeper;
    internal sealed class ZkemRefreshData
    {
        protected internal static readonly ZkemRefreshData Instance;
        /// <summary>
        /// CZKEMClass.RefreshData(int) (after successful clear).
        /// </summary>
        internal static bool Call(CZKEMClass e, int machine) => e.RefreshData(machine);
    }
}

namespace ServiceGetData
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct PageEventArgs
    {
        public byte Json;

        public byte Project;

        public byte Page;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 5)]
        public byte[] PageEditor;

        public SelectionManager PageTree;
    }
}

namespace ServiceGetData
{
    internal sealed class PageFactory
    {
        protected internal static readonly PageFactory Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PageList
    {
        internal static readonly PageList Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class SetDeviceInfoEventArgsFingerprintDownloadSupported
    {
        internal static readonly SetDeviceInfoEventArgsFingerprintDownloadSupported Instance;
        /// <summary>
        /// DeviceInfoEventArgs.FingerprintDownloadSupported set (private setter).
        /// </summary>
        internal static void Call(DeviceInfoEventArgs e, bool? value) => e.FingerprintDownloadSupported = value;
    }
}

namespace ServiceGetData
{
    using System.Threading;
    internal sealed class InterlockedIncrement
    {
        internal static readonly InterlockedIncrement Instance;
        /// <summary>
        /// Interlocked.Increment(ref int).
        /// </summary>
        internal static int Call(ref int location) => Interlocked.Increment(ref location);
    }
}

namespace ServiceGetData
{
    using System;
}

namespace ServiceGetData
{
    using System.Net.Http;
    using System.Threading.Tasks;
    internal sealed class GetHttpResponseMessageTaskResult
    {
        protected internal static readonly GetHttpResponseMessageTaskResult Instance;
        /// <summary>
        /// Task{HttpResponseMessage}.Result get (sync wait on SendAsync).
        /// </summary>
        internal static HttpResponseMessage Call(Task<HttpResponseMessage> e) => e.Result;
    }
}

namespace ServiceGetData
{
    internal sealed class PageType
    {
        protected internal static readonly PageType Instance;
    }
}

namespace ServiceGetData
{
    using System.Diagnostics;
    internal sealed class NewStopwatch
    {
        internal static readonly NewStopwatch Instance;
        /// <summary>
        /// new Stopwatch().
        /// </summary>
        internal static Stopwatch Call() => new Stopwatch();
    }
}

namespace ServiceGetData
{
    using System.Collections.Generic;
    internal sealed class GetEntryListCount
    {
        protected internal static readonly GetEntryListCount Instance;
        /// <summary>
        /// List{Entry}.Count.
        /// </summary>
        internal static int Call(List<Logger.Entry> e) => e.Count;
    }
}

namespace ServiceGetData
{
    internal sealed class PaneEditor
    {
        protected internal static readonly PaneEditor Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PaneFactory
    {
        internal static readonly PaneFactory Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PaneHelper
    {
        protected internal static readonly PaneHelper Instance;


    }
}

namespace ServiceGetData
{
    using System.Net.Http;
    using System.Threading.Tasks;
    internal sealed class HttpContentReadAsStringAsync
    {
        protected internal static readonly HttpContentReadAsStringAsync Instance;
        /// <summary>
        /// HttpContent.ReadAsStringAsync().
        /// </summary>
        internal static Task<string> Call(HttpContent e) => e.ReadAsStringAsync();
    }
}

namespace ServiceGetData
{
    internal sealed class PaneInvoker
    {
        protected internal static readonly PaneInvoker Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PaneLayout
    {
        internal static readonly PaneLayout Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PaneLoader
    {
        internal static readonly PaneLoader Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PaneOptions
    {
        protected internal static readonly PaneOptions Instance;


    }
}

namespace ServiceGetData
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct PaneProvider
    {
        public uint Json;

        public ReferenceService Project;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] Page;
    }
}

namespace ServiceGetData
{
    internal sealed class PaneQueue
    {
        protected internal static readonly PaneQueue Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PaneScope
    {
        internal static readonly PaneScope firstManager;
        /// <summary>
        /// char.ToString().
        /// </summary>
        internal static string ClearProcess(ref char e) => e.ToString();
    }
}

namespace ServiceGetData
{
    internal sealed class PaneSite
    {
        protected internal static readonly PaneSite Instance;


    }
}

namespace ServiceGetData
{
    using System.Data;
    using Newtonsoft.Json;
    internal sealed class JsonConvertSerializeObject
    {
        internal static readonly JsonConvertSerializeObject Instance;
        /// <summary>
        /// Newtonsoft JsonConvert.SerializeObject(object).
        /// </summary>
        internal static string Call(DataTable e) => JsonConvert.SerializeObject(e);
    }
}

namespace ServiceGetData
{
    internal sealed class PaneTable
    {
        protected internal static readonly PaneTable Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PaneToken
    {
        protected internal static readonly PaneToken Instance;
    }
}

namespace ServiceGetData
{
    using System.Net.Sockets;
    internal sealed class TcpListenerStart
    {
        protected internal static readonly TcpListenerStart Instance;
        /// <summary>
        /// TcpListener.Start().
        /// </summary>
        internal static void Call(TcpListener e) => e.Start();
    }
}

namespace ServiceGetData
{
    internal sealed class PartitionCollection
    {
        protected internal static readonly PartitionCollection Instance;


    }
}

namespace ServiceGetData
{
    using AxFP_CLOCKLib;
    internal sealed class FpClockSetIPAddress
    {
        protected internal static readonly FpClockSetIPAddress Instance;
        /// <summary>
        /// AxFP_CLOCK.SetIPAddress(ref string,int,int).
        /// </summary>
        internal static bool Call(AxFP_CLOCK e, ref string ip, int port, int password) => e.SetIPAddress(ref ip, port, password);
    }
}

namespace ServiceGetData
{
    internal sealed class PartitionLayout
    {
        internal static readonly PartitionLayout Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PartitionList
    {
        protected internal static readonly PartitionList Instance;


    }
}

namespace ServiceGetData
{
    using System;
    internal sealed class TypeGetTypeFromHandle
    {
        internal static readonly TypeGetTypeFromHandle Instance;
        /// <summary>
        /// Type.GetTypeFromHandle.
        /// </summary>
        internal static Type Call(RuntimeTypeHandle h) => Type.GetTypeFromHandle(h);
    }
}

namespace ServiceGetData
{
    using System;
    internal sealed class NewArgumentOutOfRangeException
    {
        internal static readonly NewArgumentOutOfRangeException Instance;
        /// <summary>
        /// new ArgumentOutOfRangeException(string,string) (OrderMenu range check).
        /// </summary>
        internal static Exception Call(string paramName, string message) => new ArgumentOutOfRangeException(paramName, message);
    }
}

namespace ServiceGetData
{
    internal sealed class PartitionResolver
    {
        protected internal static readonly PartitionResolver Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PartitionSerializer
    {
        protected internal static readonly PartitionSerializer Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PartitionService
    {
        protected internal static readonly PartitionService Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PartitionSet
    {
        internal static readonly PartitionSet Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PartitionSettings
    {
        internal static readonly PartitionSettings Instance;


    }
}

namespace ServiceGetData
{
    public delegate void PartitionStack(object[] inValues, System.AsyncCallback asyncCallback, object state);
}

namespace ServiceGetData
{
    using AxFP_CLOCKLib;
    internal sealed class SetFpClockIsUSB
    {
        protected internal static readonly SetFpClockIsUSB Instance;
        /// <summary>
        /// AxFP_CLOCK.IsUSB set.
        /// </summary>
        internal static void Call(AxFP_CLOCK e, bool value) => e.IsUSB = value;
    }
}

namespace ServiceGetData
{
    internal sealed class PathDictionary
    {
        protected internal static readonly PathDictionary Instance;


    }
}

namespace ServiceGetData
{
    using System.ServiceProcess;
    internal sealed class ServiceBaseRun
    {
        internal static readonly ServiceBaseRun Instance;
        /// <summary>
        /// ServiceBase.Run(ServiceBase[]).
        /// </summary>
        internal static void Call(ServiceBase[] services) => ServiceBase.Run(services);
    }
}

namespace ServiceGetData
{
    internal sealed class PathEventArgs
    {
        protected internal static readonly PathEventArgs Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PathFactory
    {
        internal static readonly PathFactory Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PathHelper
    {
        internal static readonly PathHelper Instance;


    }
}

namespace ServiceGetData
{
    using System;
    internal sealed class DateTimeToString
    {
        internal static readonly DateTimeToString Instance;
        /// <summary>
        /// DateTime.ToString().
        /// </summary>
        internal static string Call(ref DateTime e) => e.ToString();
    }
}

namespace ServiceGetData
{
    internal sealed class PathInvoker
    {
        internal static readonly PathInvoker Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PathLayout
    {
        protected internal static readonly PathLayout Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PathLoader
    {
        protected internal static readonly PathLoader Instance;


    }
}

namespace ServiceGetData
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct PathManager
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 15)]
        public ClientResolver[] EditorFactory;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] GetTable;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 15)]
        public ActivatorSite[] PartitionManager;

        public byte Padding;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 31)]
        public byte[] PartitionLoader;
    }
}

namespace ServiceGetData
{
    internal sealed class PathProvider
    {
        protected internal static readonly PathProvider Instance;


    }
}

namespace ServiceGetData
{
    using System;
    internal sealed class GetIAsyncResultAsyncState
    {
        protected internal static readonly GetIAsyncResultAsyncState Instance;
        /// <summary>
        /// IAsyncResult.AsyncState get.
        /// </summary>
        internal static object Call(IAsyncResult e) => e.AsyncState;
    }
}

namespace ServiceGetData
{
    internal sealed class PathStack
    {
        protected internal static readonly PathStack Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PathTree
    {
        internal static readonly PathTree Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PathType
    {
        internal static readonly PathType Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class Pciture
    {
        protected internal static readonly Pciture Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PcitureAttribute
    {
        internal static readonly PcitureAttribute Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PcitureContext
    {
        protected internal static readonly PcitureContext Instance;


    }
}

namespace ServiceGetData
{
    using System.Threading;
    internal sealed class WaitHandleWaitOne
    {
        protected internal static readonly WaitHandleWaitOne Instance;
        /// <summary>
        /// WaitHandle.WaitOne().
        /// </summary>
        internal static bool Call(WaitHandle e) => e.WaitOne();
    }
}

namespace ServiceGetData
{
    using System.ServiceModel.Web;
    internal sealed class GetWebOperationContextOutgoingResponse
    {
        protected internal static readonly GetWebOperationContextOutgoingResponse Instance;
        /// <summary>
        /// WebOperationContext.OutgoingResponse get.
        /// </summary>
        internal static OutgoingWebResponseContext Call(WebOperationContext e) => e.OutgoingResponse;
    }
}

namespace ServiceGetData
{
    internal sealed class StringContains
    {
        protected internal static readonly StringContains Instance;
        /// <summary>
        /// string.Contains(string).
        /// </summary>
        internal static bool Call(string a, string b) => a.Contains(b);
    }
}

namespace ServiceGetData
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct PcitureEventArgs
    {
        public uint Json;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 32)]
        public PackageInfo[] PackageAttribute;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] PermissionSet;

    }
}

namespace ServiceGetData
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct PcitureFactory
    {
        public byte Json;

        public byte Project;

        public byte Page;

        public byte RuleSet;
    }
}

namespace ServiceGetData
{
    internal sealed class PcitureInfo
    {
        protected internal static readonly PcitureInfo Instance;


    }
}

namespace ServiceGetData
{
    using System.Data;
    internal sealed class SetDataRowItem
    {
        protected internal static readonly SetDataRowItem Instance;
        /// <summary>
        /// DataRow.this[string] set.
        /// </summary>
        internal static void Call(DataRow e, string column, object value) => e[column] = value;
    }
}

namespace ServiceGetData
{
    using zkemkeeper;
    internal sealed class NewZkem
    {
        internal static readonly NewZkem Instance;
        /// <summary>
        /// new CZKEMClass().
        /// </summary>
        internal static CZKEMClass Call() => new CZKEMClass();
    }
}

namespace ServiceGetData
{
    internal sealed class PcitureList
    {
        internal static readonly PcitureList Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PcitureLoader
    {
        protected internal static readonly PcitureLoader Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PcitureProvider
    {
        protected internal static readonly PcitureProvider Instance;


    }
}

namespace ServiceGetData
{
    using System;
    internal sealed class PcitureQueue
    {
        internal static readonly PcitureQueue firstManager;

        protected internal static readonly PcitureQueue publicKeyToken;
        /// <summary>
        /// object.GetType().
        /// </summary>
        internal static Type ClearProcess(object e) => e.GetType();
    }
}

namespace ServiceGetData
{
    [System.Flags()]
    public enum PcitureSite
    {
        Factory = 0x00000000,

        Editor = 0x00000001,

        Partition = 0x00000002,
    }
}

namespace ServiceGetData
{
    using System;
    using System.Net.Sockets;
    internal sealed class SocketEndReceive
    {
        protected internal static readonly SocketEndReceive Instance;
        /// <summary>
        /// Socket.EndReceive(IAsyncResult).
        /// </summary>
        internal static int Call(Socket e, IAsyncResult result) => e.EndReceive(result);
    }
}

namespace ServiceGetData
{
    internal sealed class PcitureTree
    {
        protected internal static readonly PcitureTree Instance;
    }
}

namespace ServiceGetData
{
    [System.Flags()]
    public enum PluginConverter
    {
        Page = 0x00000000,

        Editor = 0x00000001,

        Designer = 0x00000002,

        Sets = 0x00000003,

        Location = 0x00000004,
    }
}

namespace ServiceGetData
{
    internal sealed class PluginDictionary
    {
        protected internal static readonly PluginDictionary Instance;


    }
}

namespace ServiceGetData
{
    using System.ServiceModel.Web;
    internal sealed class GetWebOperationContextCurrent
    {
        internal static readonly GetWebOperationContextCurrent Instance;
        /// <summary>
        /// WebOperationContext.Current get.
        /// </summary>
        internal static WebOperationContext Call() => WebOperationContext.Current;
    }
}

namespace ServiceGetData
{
    internal sealed class PluginEventArgs
    {
        protected internal static readonly PluginEventArgs Instance;


    }
}

namespace ServiceGetData
{
    using System.Net.Sockets;
    internal sealed class TcpClientClose
    {
        protected internal static readonly TcpClientClose Instance;
        /// <summary>
        /// TcpClient.Close().
        /// </summary>
        internal static void Call(TcpClient e) => e.Close();
    }
}

namespace ServiceGetData
{
    internal sealed class PluginList
    {
        internal static readonly PluginList Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PluginLoader
    {
        internal static readonly PluginLoader Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PluginOptions
    {
        protected internal static readonly PluginOptions Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PluginQueue
    {
        protected internal static readonly PluginQueue Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PluginResolver
    {
        protected internal static readonly PluginResolver Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PluginScope
    {
        protected internal static readonly PluginScope Instance;


    }
}

namespace ServiceGetData
{
    using System.Collections.Generic;
    internal sealed class Int32StringDictionaryAdd
    {
        protected internal static readonly Int32StringDictionaryAdd Instance;
        /// <summary>
        /// Dictionary{int,string}.Add (error-code text table).
        /// </summary>
        internal static void Call(Dictionary<int, string> e, int key, string value) => e.Add(key, value);
    }
}

namespace ServiceGetData
{
    [System.Flags()]
    public enum PluginSite
    {
        Page = 0x00000000,

        Editor = 0x00000001,

        Designer = 0x00000002,
    }
}

namespace ServiceGetData
{
    internal sealed class PluginStack
    {
        internal static readonly PluginStack Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PluginStream
    {
        protected internal static readonly PluginStream Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PluginTable
    {
        internal static readonly PluginTable Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class PluginToken
    {
        internal static readonly PluginToken Instance;


    }
}

namespace ServiceGetData
{
    using System.Collections.Generic;
    internal sealed class Int32TimeWindowDictionaryClear
    {
        protected internal static readonly Int32TimeWindowDictionaryClear Instance;
        /// <summary>
        /// Dictionary{int,TimeWindow}.Clear().
        /// </summary>
        internal static void Call(Dictionary<int, TimeWindows.TimeWindow> e) => e.Clear();
    }
}

namespace ServiceGetData
{
    internal sealed class Process
    {
        internal static readonly Process Instance;


    }
}

namespace ServiceGetData
{
    using System;
    using System.ServiceModel;
    internal sealed class AddICommunicationObjectFaulted
    {
        protected internal static readonly AddICommunicationObjectFaulted Instance;
        /// <summary>
        /// ICommunicationObject.Faulted add.
        /// </summary>
        internal static void Call(ICommunicationObject e, EventHandler handler) => e.Faulted += handler;
    }
}

namespace ServiceGetData
{
    using System.Net.Sockets;
    internal sealed class UdpClientClose
    {
        protected internal static readonly UdpClientClose Instance;
        /// <summary>
        /// UdpClient.Close().
        /// </summary>
        internal static void Call(UdpClient e) => e.Close();
    }
}

namespace ServiceGetData
{
    internal sealed class ProcessDesigner
    {
        protected internal static readonly ProcessDesigner Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class ProcessFactory
    {
        internal static readonly ProcessFactory Instance;


    }
}

namespace ServiceGetData
{
    using System.Collections.Generic;
    internal sealed class QueueUnitRecordListClear
    {
        protected internal static readonly QueueUnitRecordListClear Instance;
        /// <summary>
        /// List{QueueUnitRecord}.Clear().
        /// </summary>
        internal static void Call(List<QueueUnitRecord> e) => e.Clear();
    }
}

namespace ServiceGetData
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct ProcessInfo
    {
        public uint Json;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 48)]
        public byte[] Ports;
    }
}

namespace ServiceGetData
{
    internal sealed class ProcessInvoker
    {
        protected internal static readonly ProcessInvoker Instance;


    }
}

namespace ServiceGetData
{
    using AxFPCLOCK_SVRLib;
    internal sealed class FpClockServerBeginInit
    {
        protected internal static readonly FpClockServerBeginInit Instance;
        /// <summary>
        /// ISupportInitialize.BeginInit() on AxHost (before Controls.Add/EndInit).
        /// </summary>
        internal static void Call(AxFPCLOCK_Svr e) => ((System.ComponentModel.ISupportInitialize)e).BeginInit();
    }
}

namespace ServiceGetData
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct ProcessOptions
    {
        public VectorLoader Json;

        public LineDesigner GetResolverSet;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] RuleMap;
    }
}

namespace ServiceGetData
{
    using System.Data;
    internal sealed class GetDataColumnCollectionItem
    {
        protected internal static readonly GetDataColumnCollectionItem Instance;
        /// <summary>
        /// DataColumnCollection.this[int] get.
        /// </summary>
        internal static DataColumn Call(DataColumnCollection e, int index) => e[index];
    }
}

namespace ServiceGetData
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void ProcessResolver(object sender, ActivityTree e);
}

namespace ServiceGetData
{
    internal sealed class ProcessSettings
    {
        internal static readonly ProcessSettings Instance;


    }
}

namespace ServiceGetData
{
    using System.Net.Http;
    using System.Threading.Tasks;
    internal sealed class HttpClientSendAsync
    {
        protected internal static readonly HttpClientSendAsync Instance;
        /// <summary>
        /// HttpClient.SendAsync(HttpRequestMessage).
        /// </summary>
        internal static Task<HttpResponseMessage> Call(HttpClient e, HttpRequestMessage request) => e.SendAsync(request);
    }
}

namespace ServiceGetData
{
    using AxFP_CLOCKLib;
    internal sealed class FpClockClearData
    {
        protected internal static readonly FpClockClearData Instance;
        /// <summary>
        /// AxFP_CLOCK.ClearData(int,int).
        /// </summary>
        internal static bool Call(AxFP_CLOCK e, int machine, int value) => e.ClearData(machine, value);
    }
}

namespace ServiceGetData
{
    [System.Flags()]
    public enum Project
    {
        Attribute = 0x00000000,

        Factory = 0x00000001,

        Converter = 0x00000002,
    }
}

namespace ServiceGetData
{
    internal sealed class ProjectAttribute
    {
        protected internal static readonly ProjectAttribute Instance;


    }
}

namespace ServiceGetData
{
    using System.Drawing;
    internal sealed class ColorFromName
    {
        internal static readonly ColorFromName Instance;
        /// <summary>
        /// Color.FromName(string).
        /// </summary>
        internal static Color Call(string name) => Color.FromName(name);
    }
}

namespace ServiceGetData
{
    internal sealed class ProjectDesigner
    {
        internal static readonly ProjectDesigner Instance;


    }
}

namespace ServiceGetData
{
    [System.Flags()]
    public enum ProjectDictionary
    {
        Factory = 0x00000000,

        Editor = 0x00000001,

        Designer = 0x00000002,

        Converter = 0x00000004,
    }
}

namespace ServiceGetData
{
    using System.Collections.Generic;
    internal sealed class StringDictionaryRemove
    {
        protected internal static readonly StringDictionaryRemove Instance;
        /// <summary>
        /// Dictionary{string,string}.Remove (bool discarded).
        /// </summary>
        internal static void Call(Dictionary<string, string> e, string key) => e.Remove(key);
    }
}

namespace ServiceGetData
{
    internal sealed class ProjectInfo
    {
        protected internal static readonly ProjectInfo firstManager;
        /// <summary>
        /// string.Substring(int,int).
        /// </summary>
        internal static string ClearProcess(string e, int start, int length) => e.Substring(start, length);
    }
}

namespace ServiceGetData
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct ProjectInvoker
    {
        public uint PageEditor;

        public ushort Json;

        public byte Project;

        public byte Page;
    }
}

namespace ServiceGetData
{
    internal sealed class ProjectLayout
    {
        internal static readonly ProjectLayout Instance;


    }
}

namespace ServiceGetData
{
    [System.Flags()]
    public enum ProjectList
    {
        Package = 0x00000000,

        Page = 0x00000001,
    }
}

namespace ServiceGetData
{
    internal sealed class ProjectLoader
    {
        internal static readonly ProjectLoader Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class ProjectManager
    {
        internal static readonly ProjectManager Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class ProjectOptions
    {
        internal static readonly ProjectOptions Instance;


    }
}

namespace ServiceGetData
{
    using System;
    using System.IO;
    internal sealed class StreamEndRead
    {
        protected internal static readonly StreamEndRead Instance;
        /// <summary>
        /// StandardLog.EndRead(IAsyncResult).
        /// </summary>
        internal static int Call(Stream e, IAsyncResult result) => e.EndRead(result);
    }
}

namespace ServiceGetData
{
    internal sealed class ProjectQueue
    {
        internal static readonly ProjectQueue Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class ProjectResolver
    {
        protected internal static readonly ProjectResolver Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class ProjectSerializer
    {
        protected internal static readonly ProjectSerializer Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class ProjectService
    {
        internal static readonly ProjectService Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class ProjectSettings
    {
        protected internal static readonly ProjectSettings Instance;


    }
}

namespace ServiceGetData
{
    using System;
}

namespace ServiceGetData
{
    internal sealed class ProjectStream
    {
        protected internal static readonly ProjectStream Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class ProjectTable
    {
        internal static readonly ProjectTable firstManager;

        protected internal static readonly ProjectTable publicKeyToken;
        /// <summary>
        /// HandshakeEventArgs.Delay set.
        /// </summary>
        internal static void ClearProcess(HandshakeEventArgs e, ushort value) => e.Delay = value;
        /// <summary>
        /// HandshakeEventArgs.Delay set.
        /// </summary>
        internal static void DisableStore(HandshakeEventArgs e, ushort value) => e.Delay = value;
    }
}

namespace ServiceGetData
{
    internal sealed class ProjectToken
    {
        internal static readonly ProjectToken Instance;


    }
}

namespace ServiceGetData
{
    internal sealed class ProjectType
    {
        protected internal static readonly ProjectType Instance;
    }
}

namespace ServiceGetData
{
    using System;
    internal sealed class GetTypeName
    {
        protected internal static readonly GetTypeName Instance;
        /// <summary>
        /// Type.Name get (compared with "Byte[]").
        /// </summary>
        internal static string Call(Type e) => e.Name;
    }
}

namespace ServiceGetData
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct QueueCollection
    {
        public byte Json;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] AttributeCollection;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 128)]
        public ConditionSettings[] PartitionManager;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] ScriptMap;

    }
}

namespace ServiceGetData
{
    internal sealed class QueueContext
    {
        protected internal static readonly QueueContext Instance;
    }
}

namespace ServiceGetData
{
    [System.Flags()]
    public enum QueueDictionary
    {
        Queue = 0x00000000,

        Pciture = 0x00000001,

        Path = 0x00000002,
    }
}

namespace ServiceGetData
{
    internal sealed class QueueEditor
    {
        internal static readonly QueueEditor Instance;
    }
}

namespace ServiceGetData
{
    using System;
    using System.Runtime.InteropServices;
    internal sealed class MarshalPtrToStructure
    {
        internal static readonly MarshalPtrToStructure Instance;
        /// <summary>
        /// Marshal.PtrToStructure(IntPtr,Type).
        /// </summary>
        internal static object Call(IntPtr ptr, Type t) => Marshal.PtrToStructure(ptr, t);
    }
}

namespace ServiceGetData
{
    internal sealed class QueueHelper
    {
        protected internal static readonly QueueHelper Instance;
    }
}

namespace ServiceGetData
{
    internal sealed class QueueInfo
    {
        protected internal static readonly QueueInfo Instance;
    }
}

namespace ServiceGetData
{
    using System.Net.Sockets;
    internal sealed class ShutdownSocket
    {
        protected internal static readonly ShutdownSocket Instance;
        /// <summary>
        /// Socket.Shutdown.
        /// </summary>
        internal static void Call(Socket e, SocketShutdown how) => e.Shutdown(how);
    }
}

namespace ServiceGetData
{
    using System.Data;
    using System.IO;
}
