namespace ServiceGetData
{
    using System.ServiceModel;
    internal sealed class OutlineOptions
    {
        protected internal static readonly OutlineOptions firstManager;
        /// <summary>
        /// ICommunicationObject.Close() (ChannelFactory / ServiceHost).
        /// </summary>
        internal static void ClearProcess(ICommunicationObject e) => e.Close();
    }
}

namespace ServiceGetData
{
    internal sealed class OutlineQueue
    {
        internal static readonly OutlineQueue firstManager;


    }
}

namespace ServiceGetData
{
    using System.Threading;
    internal sealed class OutlineScope
    {
        protected internal static readonly OutlineScope firstManager;
        /// <summary>
        /// SynchronizationContext.Post.
        /// </summary>
        internal static void ClearProcess(SynchronizationContext e, SendOrPostCallback d, object state) => e.Post(d, state);
    }
}

namespace ServiceGetData
{
    using zkemkeeper;
    internal sealed class OutlineSerializer
    {
        protected internal static readonly OutlineSerializer firstManager;
        /// <summary>
        /// CZKEMClass.GetSerialNumber(int, out string) (second info string).
        /// </summary>
        internal static bool ClearProcess(CZKEMClass e, int machine, ref string value) => e.GetSerialNumber(machine, out value);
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
    internal sealed class OutlineSet
    {
        internal static readonly OutlineSet firstManager;
        /// <summary>
        /// Enum.Parse(Type,string,bool).
        /// </summary>
        internal static object ClearProcess(Type enumType, string value, bool ignoreCase) => Enum.Parse(enumType, value, ignoreCase);
    }
}

namespace ServiceGetData
{
    internal sealed class OutlineStack
    {
        protected internal static readonly OutlineStack firstManager;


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
        protected internal static readonly PackageContext firstManager;


    }
}

namespace ServiceGetData
{
    using System;
    using System.Runtime.InteropServices;
    internal sealed class PackageEventArgs
    {
        internal static readonly PackageEventArgs firstManager;
        /// <summary>
        /// Marshal.SizeOf(Type).
        /// </summary>
        internal static int ClearProcess(Type t) => Marshal.SizeOf(t);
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
        protected internal static readonly PackageHelper firstManager;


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
        protected internal static readonly PackageInvoker firstManager;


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
    internal sealed class PackageList
    {
        protected internal static readonly PackageList firstManager;
        /// <summary>
        /// string.ToLower().
        /// </summary>
        internal static string ClearProcess(string e) => e.ToLower();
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
    internal sealed class PackageQueue
    {
        internal static readonly PackageQueue firstManager;
        /// <summary>
        /// Convert.ToBase64String(byte[]) (image bytes → text).
        /// </summary>
        internal static string ClearProcess(byte[] e) => Convert.ToBase64String(e);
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
    internal sealed class PackageSet
    {
        internal static readonly PackageSet firstManager;
        /// <summary>
        /// string.Format(string,object,object).
        /// </summary>
        internal static string ClearProcess(string format, object arg0, object arg1) => string.Format(format, arg0, arg1);
    }
}

namespace ServiceGetData
{
    internal sealed class PackageSettings
    {
        internal static readonly PackageSettings firstManager;
        /// <summary>
        /// string.Format(string, params object[]).
        /// </summary>
        internal static string ClearProcess(string format, object[] args) => string.Format(format, args);
    }
}

namespace ServiceGetData
{
    internal sealed class PackageStream
    {
        internal static readonly PackageStream firstManager;
        /// <summary>
        /// PushCommand.prvUniqueID set (private setter).
        /// </summary>
        internal static void ClearProcess(PushCommand e, uint value) => e.prvUniqueID = value;
    }
}

namespace ServiceGetData
{
    internal sealed class PackageTable
    {
        protected internal static readonly PackageTable firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PackageType
    {
        protected internal static readonly PackageType firstManager;
        /// <summary>
        /// TcpServer.Dispose() (project).
        /// </summary>
        internal static void ClearProcess(TcpServer e) => e.Dispose();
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
        internal static readonly PageConverter firstManager;


    }
}

namespace ServiceGetData
{
    using System.Collections.Generic;
    internal sealed class PageDesigner
    {
        internal static readonly PageDesigner firstManager;
        /// <summary>
        /// KeyCollection.Enumerator.Current.
        /// </summary>
        internal static string ClearProcess(ref Dictionary<string, DeviceStatus>.KeyCollection.Enumerator e) => e.Current;
    }
}

namespace ServiceGetData
{
    using zkemkeeper;
    internal sealed class PageEditor
    {
        protected internal static readonly PageEditor firstManager;
        /// <summary>
        /// CZKEMClass.RefreshData(int) (after successful clear).
        /// </summary>
        internal static bool ClearProcess(CZKEMClass e, int machine) => e.RefreshData(machine);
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
        protected internal static readonly PageFactory firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PageList
    {
        internal static readonly PageList firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PageLoader
    {
        internal static readonly PageLoader firstManager;
        /// <summary>
        /// DeviceInfoEventArgs.FingerprintDownloadSupported set (private setter).
        /// </summary>
        internal static void ClearProcess(DeviceInfoEventArgs e, bool? value) => e.FingerprintDownloadSupported = value;
    }
}

namespace ServiceGetData
{
    using System.Threading;
    internal sealed class PageOptions
    {
        internal static readonly PageOptions firstManager;
        /// <summary>
        /// Interlocked.Increment(ref int).
        /// </summary>
        internal static int ClearProcess(ref int location) => Interlocked.Increment(ref location);
    }
}

namespace ServiceGetData
{
    using System;
    internal sealed class PageQueue
    {
        internal static readonly PageQueue firstManager;
        /// <summary>
        /// BitConverter.GetBytes(double).
        /// </summary>
        internal static byte[] ClearProcess(double e) => BitConverter.GetBytes(e);
    }
}

namespace ServiceGetData
{
    using System.Net.Http;
    using System.Threading.Tasks;
    internal sealed class PageTree
    {
        protected internal static readonly PageTree firstManager;
        /// <summary>
        /// Task{HttpResponseMessage}.Result get (sync wait on SendAsync).
        /// </summary>
        internal static HttpResponseMessage ClearProcess(Task<HttpResponseMessage> e) => e.Result;
    }
}

namespace ServiceGetData
{
    internal sealed class PageType
    {
        protected internal static readonly PageType firstManager;
    }
}

namespace ServiceGetData
{
    using System.Diagnostics;
    internal sealed class PaneCollection
    {
        internal static readonly PaneCollection firstManager;
        /// <summary>
        /// new Stopwatch().
        /// </summary>
        internal static Stopwatch ClearProcess() => new Stopwatch();
    }
}

namespace ServiceGetData
{
    using System.Collections.Generic;
    internal sealed class PaneConverter
    {
        protected internal static readonly PaneConverter firstManager;
        /// <summary>
        /// List{Entry}.Count.
        /// </summary>
        internal static int ClearProcess(List<Logger.Entry> e) => e.Count;
    }
}

namespace ServiceGetData
{
    internal sealed class PaneEditor
    {
        protected internal static readonly PaneEditor firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PaneFactory
    {
        internal static readonly PaneFactory firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PaneHelper
    {
        protected internal static readonly PaneHelper firstManager;


    }
}

namespace ServiceGetData
{
    using System.Net.Http;
    using System.Threading.Tasks;
    internal sealed class PaneInfo
    {
        protected internal static readonly PaneInfo firstManager;
        /// <summary>
        /// HttpContent.ReadAsStringAsync().
        /// </summary>
        internal static Task<string> ClearProcess(HttpContent e) => e.ReadAsStringAsync();
    }
}

namespace ServiceGetData
{
    internal sealed class PaneInvoker
    {
        protected internal static readonly PaneInvoker firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PaneLayout
    {
        internal static readonly PaneLayout firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PaneLoader
    {
        internal static readonly PaneLoader firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PaneOptions
    {
        protected internal static readonly PaneOptions firstManager;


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
        protected internal static readonly PaneQueue firstManager;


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
        protected internal static readonly PaneSite firstManager;


    }
}

namespace ServiceGetData
{
    using System.Data;
    using Newtonsoft.Json;
    internal sealed class PaneStack
    {
        internal static readonly PaneStack firstManager;
        /// <summary>
        /// Newtonsoft JsonConvert.SerializeObject(object).
        /// </summary>
        internal static string ClearProcess(DataTable e) => JsonConvert.SerializeObject(e);
    }
}

namespace ServiceGetData
{
    internal sealed class PaneTable
    {
        protected internal static readonly PaneTable firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PaneToken
    {
        protected internal static readonly PaneToken firstManager;
    }
}

namespace ServiceGetData
{
    using System.Net.Sockets;
    internal sealed class PartitionAttribute
    {
        protected internal static readonly PartitionAttribute firstManager;
        /// <summary>
        /// TcpListener.Start().
        /// </summary>
        internal static void ClearProcess(TcpListener e) => e.Start();
    }
}

namespace ServiceGetData
{
    internal sealed class PartitionCollection
    {
        protected internal static readonly PartitionCollection firstManager;


    }
}

namespace ServiceGetData
{
    using AxFP_CLOCKLib;
    internal sealed class PartitionEditor
    {
        protected internal static readonly PartitionEditor firstManager;
        /// <summary>
        /// AxFP_CLOCK.SetIPAddress(ref string,int,int).
        /// </summary>
        internal static bool ClearProcess(AxFP_CLOCK e, ref string ip, int port, int password) => e.SetIPAddress(ref ip, port, password);
    }
}

namespace ServiceGetData
{
    internal sealed class PartitionLayout
    {
        internal static readonly PartitionLayout firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PartitionList
    {
        protected internal static readonly PartitionList firstManager;


    }
}

namespace ServiceGetData
{
    using System;
    internal sealed class PartitionManager
    {
        internal static readonly PartitionManager firstManager;
        /// <summary>
        /// Type.GetTypeFromHandle.
        /// </summary>
        internal static Type ClearProcess(RuntimeTypeHandle h) => Type.GetTypeFromHandle(h);
    }
}

namespace ServiceGetData
{
    using System;
    internal sealed class PartitionOptions
    {
        internal static readonly PartitionOptions firstManager;
        /// <summary>
        /// new ArgumentOutOfRangeException(string,string) (OrderMenu range check).
        /// </summary>
        internal static Exception ClearProcess(string paramName, string message) => new ArgumentOutOfRangeException(paramName, message);
    }
}

namespace ServiceGetData
{
    internal sealed class PartitionResolver
    {
        protected internal static readonly PartitionResolver firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PartitionSerializer
    {
        protected internal static readonly PartitionSerializer firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PartitionService
    {
        protected internal static readonly PartitionService firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PartitionSet
    {
        internal static readonly PartitionSet firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PartitionSettings
    {
        internal static readonly PartitionSettings firstManager;


    }
}

namespace ServiceGetData
{
    public delegate void PartitionStack(object[] inValues, System.AsyncCallback asyncCallback, object state);
}

namespace ServiceGetData
{
    using AxFP_CLOCKLib;
    internal sealed class PartitionTable
    {
        protected internal static readonly PartitionTable firstManager;
        /// <summary>
        /// AxFP_CLOCK.IsUSB set.
        /// </summary>
        internal static void ClearProcess(AxFP_CLOCK e, bool value) => e.IsUSB = value;
    }
}

namespace ServiceGetData
{
    internal sealed class PathDictionary
    {
        protected internal static readonly PathDictionary firstManager;


    }
}

namespace ServiceGetData
{
    using System.ServiceProcess;
    internal sealed class PathEditor
    {
        internal static readonly PathEditor firstManager;
        /// <summary>
        /// ServiceBase.Run(ServiceBase[]).
        /// </summary>
        internal static void ClearProcess(ServiceBase[] services) => ServiceBase.Run(services);
    }
}

namespace ServiceGetData
{
    internal sealed class PathEventArgs
    {
        protected internal static readonly PathEventArgs firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PathFactory
    {
        internal static readonly PathFactory firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PathHelper
    {
        internal static readonly PathHelper firstManager;


    }
}

namespace ServiceGetData
{
    using System;
    internal sealed class PathInfo
    {
        internal static readonly PathInfo firstManager;
        /// <summary>
        /// DateTime.ToString().
        /// </summary>
        internal static string ClearProcess(ref DateTime e) => e.ToString();
    }
}

namespace ServiceGetData
{
    internal sealed class PathInvoker
    {
        internal static readonly PathInvoker firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PathLayout
    {
        protected internal static readonly PathLayout firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PathLoader
    {
        protected internal static readonly PathLoader firstManager;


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
        protected internal static readonly PathProvider firstManager;


    }
}

namespace ServiceGetData
{
    using System;
    internal sealed class PathSettings
    {
        protected internal static readonly PathSettings firstManager;
        /// <summary>
        /// IAsyncResult.AsyncState get.
        /// </summary>
        internal static object ClearProcess(IAsyncResult e) => e.AsyncState;
    }
}

namespace ServiceGetData
{
    internal sealed class PathStack
    {
        protected internal static readonly PathStack firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PathTree
    {
        internal static readonly PathTree firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PathType
    {
        internal static readonly PathType firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class Pciture
    {
        protected internal static readonly Pciture firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PcitureAttribute
    {
        internal static readonly PcitureAttribute firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PcitureContext
    {
        protected internal static readonly PcitureContext firstManager;


    }
}

namespace ServiceGetData
{
    using System.Threading;
    internal sealed class PcitureConverter
    {
        protected internal static readonly PcitureConverter firstManager;
        /// <summary>
        /// WaitHandle.WaitOne().
        /// </summary>
        internal static bool ClearProcess(WaitHandle e) => e.WaitOne();
    }
}

namespace ServiceGetData
{
    using System.ServiceModel.Web;
    internal sealed class PcitureDesigner
    {
        protected internal static readonly PcitureDesigner firstManager;
        /// <summary>
        /// WebOperationContext.OutgoingResponse get.
        /// </summary>
        internal static OutgoingWebResponseContext ClearProcess(WebOperationContext e) => e.OutgoingResponse;
    }
}

namespace ServiceGetData
{
    internal sealed class PcitureEditor
    {
        protected internal static readonly PcitureEditor firstManager;
        /// <summary>
        /// string.Contains(string).
        /// </summary>
        internal static bool ClearProcess(string a, string b) => a.Contains(b);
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
        protected internal static readonly PcitureInfo firstManager;


    }
}

namespace ServiceGetData
{
    using System.Data;
    internal sealed class PcitureInvoker
    {
        protected internal static readonly PcitureInvoker firstManager;
        /// <summary>
        /// DataRow.this[string] set.
        /// </summary>
        internal static void ClearProcess(DataRow e, string column, object value) => e[column] = value;
    }
}

namespace ServiceGetData
{
    using zkemkeeper;
    internal sealed class PcitureLayout
    {
        internal static readonly PcitureLayout firstManager;
        /// <summary>
        /// new CZKEMClass().
        /// </summary>
        internal static CZKEMClass ClearProcess() => new CZKEMClass();
    }
}

namespace ServiceGetData
{
    internal sealed class PcitureList
    {
        internal static readonly PcitureList firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PcitureLoader
    {
        protected internal static readonly PcitureLoader firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PcitureProvider
    {
        protected internal static readonly PcitureProvider firstManager;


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
    internal sealed class PcitureStream
    {
        protected internal static readonly PcitureStream firstManager;
        /// <summary>
        /// Socket.EndReceive(IAsyncResult).
        /// </summary>
        internal static int ClearProcess(Socket e, IAsyncResult result) => e.EndReceive(result);
    }
}

namespace ServiceGetData
{
    internal sealed class PcitureTree
    {
        protected internal static readonly PcitureTree firstManager;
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
        protected internal static readonly PluginDictionary firstManager;


    }
}

namespace ServiceGetData
{
    using System.ServiceModel.Web;
    internal sealed class PluginEditor
    {
        internal static readonly PluginEditor firstManager;
        /// <summary>
        /// WebOperationContext.Current get.
        /// </summary>
        internal static WebOperationContext ClearProcess() => WebOperationContext.Current;
    }
}

namespace ServiceGetData
{
    internal sealed class PluginEventArgs
    {
        protected internal static readonly PluginEventArgs firstManager;


    }
}

namespace ServiceGetData
{
    using System.Net.Sockets;
    internal sealed class PluginInvoker
    {
        protected internal static readonly PluginInvoker firstManager;
        /// <summary>
        /// TcpClient.Close().
        /// </summary>
        internal static void ClearProcess(TcpClient e) => e.Close();
    }
}

namespace ServiceGetData
{
    internal sealed class PluginList
    {
        internal static readonly PluginList firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PluginLoader
    {
        internal static readonly PluginLoader firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PluginOptions
    {
        protected internal static readonly PluginOptions firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PluginQueue
    {
        protected internal static readonly PluginQueue firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PluginResolver
    {
        protected internal static readonly PluginResolver firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PluginScope
    {
        protected internal static readonly PluginScope firstManager;


    }
}

namespace ServiceGetData
{
    using System.Collections.Generic;
    internal sealed class PluginService
    {
        protected internal static readonly PluginService firstManager;
        /// <summary>
        /// Dictionary{int,string}.Add (error-code text table).
        /// </summary>
        internal static void ClearProcess(Dictionary<int, string> e, int key, string value) => e.Add(key, value);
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
        internal static readonly PluginStack firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PluginStream
    {
        protected internal static readonly PluginStream firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PluginTable
    {
        internal static readonly PluginTable firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class PluginToken
    {
        internal static readonly PluginToken firstManager;


    }
}

namespace ServiceGetData
{
    using System.Collections.Generic;
    internal sealed class PluginType
    {
        protected internal static readonly PluginType firstManager;
        /// <summary>
        /// Dictionary{int,TimeWindow}.Clear().
        /// </summary>
        internal static void ClearProcess(Dictionary<int, TimeWindows.TimeWindow> e) => e.Clear();
    }
}

namespace ServiceGetData
{
    internal sealed class Process
    {
        internal static readonly Process firstManager;


    }
}

namespace ServiceGetData
{
    using System;
    using System.ServiceModel;
    internal sealed class ProcessAttribute
    {
        protected internal static readonly ProcessAttribute firstManager;
        /// <summary>
        /// ICommunicationObject.Faulted add.
        /// </summary>
        internal static void ClearProcess(ICommunicationObject e, EventHandler handler) => e.Faulted += handler;
    }
}

namespace ServiceGetData
{
    using System.Net.Sockets;
    internal sealed class ProcessConverter
    {
        protected internal static readonly ProcessConverter firstManager;
        /// <summary>
        /// UdpClient.Close().
        /// </summary>
        internal static void ClearProcess(UdpClient e) => e.Close();
    }
}

namespace ServiceGetData
{
    internal sealed class ProcessDesigner
    {
        protected internal static readonly ProcessDesigner firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class ProcessFactory
    {
        internal static readonly ProcessFactory firstManager;


    }
}

namespace ServiceGetData
{
    using System.Collections.Generic;
    internal sealed class ProcessHelper
    {
        protected internal static readonly ProcessHelper firstManager;
        /// <summary>
        /// List{QueueUnitRecord}.Clear().
        /// </summary>
        internal static void ClearProcess(List<QueueUnitRecord> e) => e.Clear();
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
        protected internal static readonly ProcessInvoker firstManager;


    }
}

namespace ServiceGetData
{
    using AxFPCLOCK_SVRLib;
    internal sealed class ProcessManager
    {
        protected internal static readonly ProcessManager firstManager;
        /// <summary>
        /// ISupportInitialize.BeginInit() on AxHost (before Controls.Add/EndInit).
        /// </summary>
        internal static void ClearProcess(AxFPCLOCK_Svr e) => ((System.ComponentModel.ISupportInitialize)e).BeginInit();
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
    internal sealed class ProcessProvider
    {
        protected internal static readonly ProcessProvider firstManager;
        /// <summary>
        /// DataColumnCollection.this[int] get.
        /// </summary>
        internal static DataColumn ClearProcess(DataColumnCollection e, int index) => e[index];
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
        internal static readonly ProcessSettings firstManager;


    }
}

namespace ServiceGetData
{
    using System.Net.Http;
    using System.Threading.Tasks;
    internal sealed class ProcessStream
    {
        protected internal static readonly ProcessStream firstManager;
        /// <summary>
        /// HttpClient.SendAsync(HttpRequestMessage).
        /// </summary>
        internal static Task<HttpResponseMessage> ClearProcess(HttpClient e, HttpRequestMessage request) => e.SendAsync(request);
    }
}

namespace ServiceGetData
{
    using AxFP_CLOCKLib;
    internal sealed class ProcessTree
    {
        protected internal static readonly ProcessTree firstManager;
        /// <summary>
        /// AxFP_CLOCK.ClearData(int,int).
        /// </summary>
        internal static bool ClearProcess(AxFP_CLOCK e, int machine, int value) => e.ClearData(machine, value);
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
        protected internal static readonly ProjectAttribute firstManager;


    }
}

namespace ServiceGetData
{
    using System.Drawing;
    internal sealed class ProjectConverter
    {
        internal static readonly ProjectConverter firstManager;
        /// <summary>
        /// Color.FromName(string).
        /// </summary>
        internal static Color ClearProcess(string name) => Color.FromName(name);
    }
}

namespace ServiceGetData
{
    internal sealed class ProjectDesigner
    {
        internal static readonly ProjectDesigner firstManager;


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
    internal sealed class ProjectEditor
    {
        protected internal static readonly ProjectEditor firstManager;
        /// <summary>
        /// Dictionary{string,string}.Remove (bool discarded).
        /// </summary>
        internal static void ClearProcess(Dictionary<string, string> e, string key) => e.Remove(key);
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
        internal static readonly ProjectLayout firstManager;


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
        internal static readonly ProjectLoader firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class ProjectManager
    {
        internal static readonly ProjectManager firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class ProjectOptions
    {
        internal static readonly ProjectOptions firstManager;


    }
}

namespace ServiceGetData
{
    using System;
    using System.IO;
    internal sealed class ProjectProvider
    {
        protected internal static readonly ProjectProvider firstManager;
        /// <summary>
        /// StandardLog.EndRead(IAsyncResult).
        /// </summary>
        internal static int ClearProcess(Stream e, IAsyncResult result) => e.EndRead(result);
    }
}

namespace ServiceGetData
{
    internal sealed class ProjectQueue
    {
        internal static readonly ProjectQueue firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class ProjectResolver
    {
        protected internal static readonly ProjectResolver firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class ProjectSerializer
    {
        protected internal static readonly ProjectSerializer firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class ProjectService
    {
        internal static readonly ProjectService firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class ProjectSettings
    {
        protected internal static readonly ProjectSettings firstManager;


    }
}

namespace ServiceGetData
{
    using System;
    internal sealed class ProjectStack
    {
        internal static readonly ProjectStack firstManager;
        /// <summary>
        /// IntPtr.ToInt32().
        /// </summary>
        internal static int ClearProcess(IntPtr e) => e.ToInt32();
    }
}

namespace ServiceGetData
{
    internal sealed class ProjectStream
    {
        protected internal static readonly ProjectStream firstManager;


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
        internal static readonly ProjectToken firstManager;


    }
}

namespace ServiceGetData
{
    internal sealed class ProjectType
    {
        protected internal static readonly ProjectType firstManager;
    }
}

namespace ServiceGetData
{
    using System;
    internal sealed class QueueAttribute
    {
        protected internal static readonly QueueAttribute firstManager;
        /// <summary>
        /// Type.Name get (compared with "Byte[]").
        /// </summary>
        internal static string ClearProcess(Type e) => e.Name;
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
        protected internal static readonly QueueContext firstManager;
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
        internal static readonly QueueEditor firstManager;
    }
}

namespace ServiceGetData
{
    using System;
    using System.Runtime.InteropServices;
    internal sealed class QueueFactory
    {
        internal static readonly QueueFactory firstManager;
        /// <summary>
        /// Marshal.PtrToStructure(IntPtr,Type).
        /// </summary>
        internal static object ClearProcess(IntPtr ptr, Type t) => Marshal.PtrToStructure(ptr, t);
    }
}

namespace ServiceGetData
{
    internal sealed class QueueHelper
    {
        protected internal static readonly QueueHelper firstManager;
    }
}

namespace ServiceGetData
{
    internal sealed class QueueInfo
    {
        protected internal static readonly QueueInfo firstManager;
    }
}

namespace ServiceGetData
{
    using System.Net.Sockets;
    internal sealed class QueueLayout
    {
        protected internal static readonly QueueLayout firstManager;
        /// <summary>
        /// Socket.Shutdown.
        /// </summary>
        internal static void ClearProcess(Socket e, SocketShutdown how) => e.Shutdown(how);
    }
}

namespace ServiceGetData
{
    using System.Data;
    using System.IO;
    internal sealed class QueueLoader
    {
        protected internal static readonly QueueLoader firstManager;
        /// <summary>
        /// DataTable.WriteXml(TextWriter).
        /// </summary>
        internal static void ClearProcess(DataTable e, TextWriter writer) => e.WriteXml(writer);
    }
}
