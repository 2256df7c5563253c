using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace ServiceGetData
{
    internal sealed class Activator
    {
        internal static uint firstManager;
        internal static uint uriID;
        internal static Int32 ae;
        private static Boolean windowClassFound;
        /// <summary>
        /// Passed as the information buffer to EmulatorManager. Layout is sequential, so field
        /// order is the order in memory and must not change. Six pointer fields make 24 bytes in a
        /// 32-bit process and 48 in a 64-bit one, and the length argument has to match that.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal sealed class ComponentHelper
        {
            internal IntPtr firstManager;
            internal IntPtr uriID;
            internal IntPtr lastReason;
            internal IntPtr captionMap;
            internal IntPtr dataSet;
            internal IntPtr lastContainer;
        }
        [DllImport("kernel32.dll", EntryPoint = "SetLastError", ExactSpelling = true)]
        internal static extern void ClearProcess(UInt32 p0);
        [DllImport("kernel32.dll", EntryPoint = "CloseHandle", ExactSpelling = true)]
        internal static extern Int32 ClearProcess(IntPtr p0);
        [DllImport("kernel32.dll", EntryPoint = "OpenProcess", ExactSpelling = true)]
        internal static extern IntPtr DisableStore(UInt32 p0, Int32 p1, UInt32 p2);
        [DllImport("kernel32.dll", EntryPoint = "GetCurrentProcessId", ExactSpelling = true)]
        internal static extern uint ClearProcess();
        internal delegate Int32 View(IntPtr ProcessHandle, Int32 ProcessInformationClass, out UInt32 debugPort, uint ProcessInformationLength, out uint ReturnLength);
        internal delegate Int32 EmulatorManager(IntPtr ProcessHandle, Int32 ProcessInformationClass, ComponentHelper ProcessInformation, UInt32 ProcessInformationLength, out UInt32 ReturnLength);
        internal delegate Int32 LineSettings();
        internal delegate Int32 TextFileQueue(IntPtr hProcess, ref Int32 pbDebuggerPresent);
        internal delegate Int32 ActivatorService(IntPtr wnd, IntPtr lParam);
        internal delegate Int32 ConnectionService(ActivatorService lpEnumFunc, IntPtr lParam);
        internal delegate void DockingPaneScope([MarshalAs(UnmanagedType.LPStr)] string lpOutputString);
        [DllImport("kernel32.dll", EntryPoint = "LoadLibrary", CharSet = CharSet.Auto, SetLastError = true)]
        internal static extern IntPtr ClearProcess(String p0);
        [DllImport("kernel32.dll", EntryPoint = "GetProcAddress", CharSet = CharSet.Ansi, ExactSpelling = true)]
        internal static extern EmulatorManager ClearProcess(IntPtr p0, String p1);
        [DllImport("kernel32.dll", EntryPoint = "GetProcAddress", CharSet = CharSet.Ansi, ExactSpelling = true)]
        internal static extern View bds(IntPtr p0, String p1);
        [DllImport("kernel32.dll", EntryPoint = "GetProcAddress", CharSet = CharSet.Ansi, ExactSpelling = true)]
        internal static extern TextFileQueue bdt(IntPtr p0, String p1);
        [DllImport("kernel32.dll", EntryPoint = "GetProcAddress", CharSet = CharSet.Ansi, ExactSpelling = true)]
        internal static extern LineSettings bdu(IntPtr p0, String p1);
        [DllImport("kernel32.dll", EntryPoint = "GetProcAddress", CharSet = CharSet.Ansi, ExactSpelling = true)]
        internal static extern DockingPaneScope bdv(IntPtr p0, String p1);
        [DllImport("kernel32.dll", EntryPoint = "GetProcAddress", CharSet = CharSet.Ansi, ExactSpelling = true)]
        internal static extern ConnectionService bdw(IntPtr p0, String p1);
        [DllImport("user32.dll", EntryPoint = "GetClassName", CharSet = CharSet.Auto)]
        internal static extern Int32 ClearProcess(IntPtr p0, StringBuilder p1, Int32 p2);
        /// <summary>
        /// Enumeration callback. It compares the class name of each window against a fixed list and
        /// records a match in windowClassFound. Its return value goes back to the enumerating
        /// function, which decides whether enumeration goes on.
        /// </summary>
        private static Int32 MatchWindowClass(IntPtr window, IntPtr parameter)
        {
            String[] classNames;
            String className, candidate;
            String[] names = PageContext.ClearProcess(IconTable.ClearProcess(52612));
            names[IconTable.ClearProcess(52616)] = ControlManager.ClearProcess(150081);
            classNames = names;
            className = DisableStore(window);
            String[] list = classNames;
            for (Int32 index = IconTable.ClearProcess(52620); index < list.Length; index += IconTable.ClearProcess(52636))
            {
                candidate = list[index];
                if (StringCompare.Call(className, candidate, IconTable.ClearProcess(52624) != 0) == 0)
                {
                    windowClassFound = IconTable.ClearProcess(52628) != 0;
                    return IconTable.ClearProcess(52632);
                }
            }
            return IconTable.ClearProcess(52640);
        }
        internal static String DisableStore(IntPtr window)
        {
            // The capacity is passed as the buffer length, so a longer class name comes back cut
            // to fit and will not compare equal to a full name in the list. If the call fails, the
            // builder stays empty.
            StringBuilder builder = new StringBuilder(IconTable.ClearProcess(52644));
            Int32 length = ClearProcess(window, builder, builder.Capacity);
            return builder.ToString();
        }
        /// <summary>
        /// Throws when bdr reports a hit. The caller gets an exception, not a return value, so
        /// start-up stops unless it is caught higher up.
        /// </summary>
        internal static void bdq()
        {
            if (bdr())
            {
                String message = ControlManager.ClearProcess(150096);
                throw NewException.Call(StringConcat.Call(ControlManager.ClearProcess(150113), message, ""));
            }
        }
        /// <summary>
        /// Runs several probes in turn. The first one that fires returns at once, so the cheaper
        /// in-process checks go before opening a handle or enumerating windows. Any exception in
        /// any probe is swallowed and falls through to the final return. A failing probe therefore
        /// never stops start-up by itself.
        /// </summary>
        internal static Boolean bdr()
        {
            try
            {
                if (GetDebuggerIsAttached.Call())
                    return IconTable.ClearProcess(52648) != 0;
                IntPtr kernel = ClearProcess(ControlManager.ClearProcess(150247));
                LineSettings isDebuggerPresent = bdu(kernel, ControlManager.ClearProcess(150272));
                // A function address that cannot be found marshals to a null delegate, so every
                // looked-up entry point is null-checked before it is called.
                if (isDebuggerPresent != null) { if (0 != isDebuggerPresent()) return IconTable.ClearProcess(52652) != 0; }
                UInt32 processId = ClearProcess();
                IntPtr process = DisableStore((UInt32)IconTable.ClearProcess(52656), IconTable.ClearProcess(52660), processId);
                TextFileQueue checkRemoteDebugger;
                Int32 debuggerPresent;
                if (IntPtrOpInequality.Call(process, IntPtr.Zero))
                {
                    try
                    {
                        checkRemoteDebugger = bdt(kernel, ControlManager.ClearProcess(150307));
                        if (checkRemoteDebugger != null)
                        {
                            debuggerPresent = IconTable.ClearProcess(52664);
                            // The flag counts only when the call itself reports success. A zero
                            // return leaves debuggerPresent at its initial value, and that value
                            // is not read.
                            if (InvokeTextFileQueue.Call(checkRemoteDebugger, process, ref debuggerPresent) != 0 && debuggerPresent != 0)
                                return IconTable.ClearProcess(52668) != 0;
                        }
                    }
                    finally
                    {
                        // The process handle is closed in finally, so the early return inside the
                        // try still releases it.
                        Int32 closed = ClearProcess(process);
                    }
                }
                Boolean handleClosed = (Byte)IconTable.ClearProcess(52672) != 0;
                try
                {
                    // The outcome of this probe rests only on whether closing this handle throws:
                    // the catch assigns handleClosed a second value, and the method returns early
                    // only when handleClosed is set. The close result itself is ignored.
                    Int32 closedInvalid = ClearProcess(new IntPtr(IconTable.ClearProcess(52676)));
                }
                catch
                {
                    handleClosed = (Byte)IconTable.ClearProcess(52680) != 0;
                }
                if (handleClosed)
                    return IconTable.ClearProcess(52684) != 0;
                try
                {
                    IntPtr user = ClearProcess(ControlManager.ClearProcess(150360));
                    ConnectionService enumWindows = bdw(user, ControlManager.ClearProcess(150381));
                    if (enumWindows != null)
                    {
                        // Reset before every enumeration so a match left from an earlier call
                        // cannot report a window that is no longer there. MatchWindowClass is the
                        // only other writer.
                        windowClassFound = IconTable.ClearProcess(52688) != 0;
                        // The delegate is created inline and lives only for this synchronous call.
                        // That is enough because the callback is never stored natively past the
                        // enumeration.
                        Int32 enumerated = enumWindows(new ActivatorService(MatchWindowClass), IntPtr.Zero);
                        if (windowClassFound)
                            return IconTable.ClearProcess(52692) != 0;
                    }
                }
                catch
                {
                }
            }
            catch
            {
            }
            return IconTable.ClearProcess(52696) != 0;
        }
    }
    public sealed class MethodContext : PushCommand
    {
        public MethodContext() : base(ControlManager.ClearProcess(464)) { }
    }
    public sealed class QueryCommand : PushCommand
    {
        public enum DataKind : int { LOG, PHOTO, DATA }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DataKind dataType;
        /// <summary>
        /// The data kind is fixed at construction; the setter is private.
        /// </summary>
        public QueryCommand(DataKind type) : base(ControlManager.ClearProcess(478))
        {
            this.DataType = type;
        }
        public DataKind DataType
        {
            get { return dataType; }
            private set { dataType = value; }
        }
        /// <summary>
        /// Appends the data kind by enum member name. For example, PHOTO gives the base text, then
        /// the separator, then "PHOTO". Renaming an enum member changes this text.
        /// </summary>
        public override string ClearProcess
        {
            get
            {
                return base.ClearProcess + ControlManager.ClearProcess(475) + this.DataType.ToString();
            }
        }
    }
    public sealed class PageInfo : PushCommand
    {
        public PageInfo() : base(ControlManager.ClearProcess(489)) { }
    }
    public sealed class DriveScope : PushCommand
    {
        public DriveScope() : base(ControlManager.ClearProcess(498)) { }
    }
    public sealed class DialogAttribute : PushCommand
    {
        public DialogAttribute() : base(ControlManager.ClearProcess(511)) { }
    }
    public sealed class PollEventArgs : EventArgs
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private String serialNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private List<PushCommand> commands;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BuilderFactory result;
        /// <summary>
        /// Commands starts as an empty list, never null, so handlers can add to it directly. Result
        /// is left for a handler to set.
        /// </summary>
        public PollEventArgs(String serialNumber)
        {
            this.SerialNumber = serialNumber;
            this.Commands = new List<PushCommand>();
        }
        public String SerialNumber
        {
            get { return serialNumber; }
            private set { serialNumber = value; }
        }
        public List<PushCommand> Commands
        {
            get { return commands; }
            private set { commands = value; }
        }
        public BuilderFactory Result
        {
            get { return result; }
            set { result = value; }
        }
    }
    public sealed class CommandReplyEventArgs : EventArgs
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private String serialNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private UInt32 uniqueId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Int32 returnValue;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private String additionalData;
        public CommandReplyEventArgs(String serialNumber, Stream stream)
        {
            this.SerialNumber = serialNumber;
            // The whole body is read as one string and split into pairs. The reader is not
            // disposed, so the stream stays open and remains the caller's to close.
            String content = new StreamReader(stream, GetEncodingUTF8.Call()).ReadToEnd();
            Char[] separatorList = XmlFileManager.ClearProcess(IconTable.ClearProcess(440));
            separatorList[IconTable.ClearProcess(444)] = (Char)IconTable.ClearProcess(448);
            Char[] separators = separatorList;
            String[] pairs = content.Split(separators);
            for (Int32 index = IconTable.ClearProcess(452); index < pairs.Length; index += IconTable.ClearProcess(476))
            {
                String pair = pairs[index];
                // Each pair is split at the first occurrence of the separator character. Any later
                // occurrence stays inside the value, so a value may itself contain that character.
                Int32 position = pair.IndexOf((Char)IconTable.ClearProcess(456));
                if ((position == IconTable.ClearProcess(460)) == (IconTable.ClearProcess(464) != 0))
                {
                    String key = pair.Substring(IconTable.ClearProcess(468), position);
                    String value = pair.Substring(position + IconTable.ClearProcess(472));
                    // Key names are compared after transforming the key. Unknown keys are ignored.
                    // If a key appears twice, the later pair is applied after the earlier one.
                    if (AddinCollection.ClearProcess(StringToLower.Call(key), ControlManager.ClearProcess(540)))
                        SetCommandReplyEventArgsUniqueID.Call(this, AssistantAttribute.ClearProcess(value));
                    else if (AddinCollection.ClearProcess(StringToLower.Call(key), ControlManager.ClearProcess(545)))
                        SetCommandReplyEventArgsReturnValue.Call(this, Int32Parse.Call(value));
                    else if (AddinCollection.ClearProcess(StringToLower.Call(key), ControlManager.ClearProcess(436)))
                        this.AdditionalData = value;
                }
            }
        }
        public String SerialNumber
        {
            get { return serialNumber; }
            private set { serialNumber = value; }
        }
        public UInt32 UniqueID
        {
            get { return uniqueId; }
            internal set { uniqueId = value; }
        }
        public Int32 ReturnValue
        {
            get { return returnValue; }
            internal set { returnValue = value; }
        }
        public String AdditionalData
        {
            get { return additionalData; }
            private set { additionalData = value; }
        }
    }
    public sealed class SetOptionCommand : PushCommand
    {
        public enum ConditionCollection : int { firstManager, uriID, lastReason, captionMap, dataSet, lastContainer, rootReason, variableHandle, wrapperLength, keywordsToken, childData, filterID, outputDisposed, namesMap, variableCache, nextValues, firstVariable, captionHeader, names, urlMap, reasonInitialized, pathToken, rootSession, messageCollection, firstTimer, queryDisposed, captionCollection, nextSession, container, lineInitialized, dataDisposed, cancelInstance, variableDisposed, lockToken, rootPath, urlList, pathPosition, syncObjectInitialized, keywordsInstance, currentLog, managerInitialized, optionsLength, optionsDisposed, generatorHandle, uriSet, rootLog, managerSet, cancelList, pathMap, uriInitialized, parentLock, filter, firstContainer, wrapperSet, nextLock, reasonDisposed, generatorDisposed, sessionCache, filterCount, logCount, nextVersion, uriInstance, rootFilter, variableInstance, previousGenerator, urlAvailable }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private String optionName;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Object value;
        public SetOptionCommand(String optionName, String value) : base(ControlManager.ClearProcess(561))
        {
            this.OptionName = optionName;
            this.Value = value;
        }
        public String OptionName
        {
            get { return optionName; }
            private set { optionName = value; }
        }
        public Object Value
        {
            get { return this.value; }
            private set { this.value = value; }
        }
        /// <summary>
        /// Built as base text, separator, option name, second separator, formatted value, in that
        /// order. Value is typed Object but the constructor only ever stores a string.
        /// </summary>
        public override String ClearProcess
        {
            get
            {
                String[] parts = PageContext.ClearProcess(IconTable.ClearProcess(480));
                parts[IconTable.ClearProcess(484)] = base.ClearProcess;
                parts[IconTable.ClearProcess(488)] = ControlManager.ClearProcess(475);
                parts[IconTable.ClearProcess(492)] = this.OptionName;
                parts[IconTable.ClearProcess(496)] = ControlManager.ClearProcess(558);
                parts[IconTable.ClearProcess(500)] = ObjectToString.Call(GetSetOptionCommandValue.Call(this));
                return BuilderTable.ClearProcess(parts);
            }
        }
    }
    public sealed class HandshakeEventArgs : EventArgs
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private float timeZone;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Int32 languageId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private String version;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private String options;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private String serialNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private String accessLogTimeStamp;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private String operationLogTimeStamp;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private String photoLogTimeStamp;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private UInt16 errorDelay;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private UInt16 delay;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private List<TimeSpan> transTimes;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Byte transInterval;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Face.Service.TableFlag transFlags;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Boolean realTimeEnable;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Boolean enableEncryption;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private String serverVersion;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<Face.Service.Table, String> dataTypeTimeStamps;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BuilderFactory result;
        /// <summary>
        /// Fills defaults for a terminal that has no stored settings yet. The three log time stamps
        /// all start from the same value.
        /// </summary>
        public HandshakeEventArgs(String serialNumber, String version, String options, Int32 languageId)
        {
            SetHandshakeEventArgsSerialNumber.Call(this, serialNumber);
            SetHandshakeEventArgsVersion.Call(this, version);
            SetHandshakeEventArgsOptions.Call(this, options);
            this.LanguageID = languageId;
            SetHandshakeEventArgsAccessLogTimeStamp.Call(this, ControlManager.ClearProcess(400));
            SetHandshakeEventArgsOperationLogTimeStamp.Call(this, ControlManager.ClearProcess(400));
            SetHandshakeEventArgsPhotoLogTimeStamp.Call(this, ControlManager.ClearProcess(400));
            SetHandshakeEventArgsErrorDelay.Call(this, (UInt16)IconTable.ClearProcess(504));
            ProjectTable.ClearProcess(this, (UInt16)IconTable.ClearProcess(508));
            this.TransTimes = new List<TimeSpan>();
            // The list starts with a single entry at TimeSpan.Zero, so a freshly built instance
            // never has an empty schedule. The public setter can still replace it with an empty
            // list or null.
            this.TransTimes.Add(TimeSpan.Zero);
            this.TransInterval = (Byte)IconTable.ClearProcess(512);
            SetHandshakeEventArgsServerVersion.Call(this, ControlManager.ClearProcess(582));
            this.TransFlags = (Face.Service.TableFlag)IconTable.ClearProcess(516);
            SetHandshakeEventArgsTimeZone.Call(this, IconTable.bdn(520));
        }
        /// <summary>
        /// Not set in the constructor, so it starts at 0 until a caller assigns it.
        /// </summary>
        public float TimeZone
        {
            get { return timeZone; }
            set { timeZone = value; }
        }
        public Int32 LanguageID
        {
            get { return languageId; }
            private set { languageId = value; }
        }
        public String Version
        {
            get { return version; }
            internal set { version = value; }
        }
        public String Options
        {
            get { return options; }
            internal set { options = value; }
        }
        public String SerialNumber
        {
            get { return serialNumber; }
            internal set { serialNumber = value; }
        }
        public String AccessLogTimeStamp
        {
            get { return accessLogTimeStamp; }
            set { accessLogTimeStamp = value; }
        }
        public String OperationLogTimeStamp
        {
            get { return operationLogTimeStamp; }
            set { operationLogTimeStamp = value; }
        }
        public String PhotoLogTimeStamp
        {
            get { return photoLogTimeStamp; }
            set { photoLogTimeStamp = value; }
        }
        public UInt16 ErrorDelay
        {
            get { return errorDelay; }
            set { errorDelay = value; }
        }
        public UInt16 Delay
        {
            get { return delay; }
            set { delay = value; }
        }
        public List<TimeSpan> TransTimes
        {
            get { return transTimes; }
            set { transTimes = value; }
        }
        public Byte TransInterval
        {
            get { return transInterval; }
            set { transInterval = value; }
        }
        public Face.Service.TableFlag TransFlags
        {
            get { return transFlags; }
            set { transFlags = value; }
        }
        public Boolean RealTimeEnable
        {
            get { return realTimeEnable; }
            set { realTimeEnable = value; }
        }
        public Boolean EnableEncryption
        {
            get { return enableEncryption; }
            set { enableEncryption = value; }
        }
        public String ServerVersion
        {
            get { return serverVersion; }
            set { serverVersion = value; }
        }
        /// <summary>
        /// Not assigned directly in the constructor. Check for null before use unless a helper
        /// called there has set it.
        /// </summary>
        public Dictionary<Face.Service.Table, String> DataTypeTimeStamps
        {
            get { return dataTypeTimeStamps; }
            set { dataTypeTimeStamps = value; }
        }
        public BuilderFactory Result
        {
            get { return result; }
            set { result = value; }
        }
    }
    public sealed class RecordBatch<A>: EventArgs where A : PushRecord
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private String stamp;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private String serialNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BuilderFactory result;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private A[] data;
        /// <summary>
        /// All fields stay null until ClearProcess is called; the parameterless constructor is
        /// needed for generic creation.
        /// </summary>
        public RecordBatch() { }
        public void ClearProcess(String serialNumber, String stamp, Stream stream)
        {
            this.SerialNumber = serialNumber;
            this.Stamp = stamp;
            // One type is read as a whole: the entire stream goes to a single item. Every other
            // type is read as text with one item per line.
            if (typeof(A) == Type.GetTypeFromHandle(GetPhotoRecordTypeHandle.Call()))
            {
                this.Data = new A[IconTable.ClearProcess(524)];
                A item = System.Activator.CreateInstance<A>();
                item.Read(stream);
                this.Data[IconTable.ClearProcess(528)] = item;
            }
            else
            {
                List<A> items = new List<A>();
                // The whole stream is read into memory before splitting. A blank line in the
                // middle still yields an item built from an empty string. A last line without a
                // trailing newline is still read. An empty stream gives an empty array, not null.
                StringReader reader = new StringReader(new StreamReader(stream, GetEncodingUTF8.Call()).ReadToEnd());
                String line;
                while ((line = reader.ReadLine()) != null)
                {
                    A item = System.Activator.CreateInstance<A>();
                    item.Read(line);
                    items.Add(item);
                }
                // Data is replaced only after every line has parsed. If an item throws, the
                // previous Data stays, but SerialNumber and Stamp have already been overwritten.
                this.Data = items.ToArray();
            }
        }
        public String Stamp
        {
            get { return stamp; }
            private set { stamp = value; }
        }
        public String SerialNumber
        {
            get { return serialNumber; }
            private set { serialNumber = value; }
        }
        public BuilderFactory Result
        {
            get { return result; }
            set { result = value; }
        }
        public A[] Data
        {
            get { return data; }
            private set { data = value; }
        }
    }
}
