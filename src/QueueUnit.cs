/*
 * Drives one networked unit over a socket: Start allocates the shared packet buffer and, when a
 * start was requested, launches a thread whose only work is to connect that socket. Each command
 * method (bgz, bhb, SetClock, ShowText, ShowLongText) first checks the socket, rebuilds packet,
 * sets waitTicks and calls Exchange. Exchange sends the frame, posts an asynchronous receive
 * unless one is already pending, and polls answered until the budget runs out. ReceiveCallback
 * ends each receive, lets ProcessPacket set answered, and posts the next receive on the same
 * socket and buffer. packet, answered, waitTicks and receiving are shared by all of these, so
 * commands must run one at a time. Display text can be turned into per-character codes by
 * EncodeText and GetGlyphCode, which query glyphTable as filled by BuildGlyphTable;
 * OnRecordReceived passes record data to recordStore.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using System.Net;
using System.Net.Sockets;
using System.Data.SqlClient;

using System.Management;
using System.Windows.Forms;
using Kavenegar;
using System.Net.Http;
using AxFP_CLOCKLib;
using AxFPCLOCK_SVRLib;


namespace ServiceGetData
{
    public sealed partial class QueueUnit : DeviceWorker
    {
        /// <summary>
        /// OnRecordReceived saves every record into this store; the constructor creates it once per
        /// instance.
        /// </summary>
        private RecordStore recordStore; 
        /// <summary>
        /// Start builds a thread only while this still equals NullThread.Value, and the shown code
        /// assigns it nowhere else, so at most one listener thread is created for each instance.
        /// </summary>
        private Thread listenThread; 
        /// <summary>
        /// Replaced by NullSocket.Value in Disconnect. ReceiveCallback keeps its own reference from
        /// ReceiveState, so a receive chain still running keeps using the socket it was started on.
        /// </summary>
        public Socket socket; 
        private IPAddress deviceAddress; 
        private IPEndPoint deviceEndPoint; 
        /// <summary>
        /// Start tests this flag and reassigns it from the table before creating the thread; Stop
        /// reassigns it as well.
        /// </summary>
        private bool startRequested; 
        public bool uriID; 
        /// <summary>
        /// Shared frame buffer. Each command rebuilds it and Exchange sends whatever it holds,
        /// so commands must not overlap.
        /// </summary>
        private byte[] packet; 
        /// <summary>
        /// Set in the constructor and again as the last step of Disconnect, after all three
        /// teardown steps, whether or not any of them failed.
        /// </summary>
        public bool isConnected; 
        private bool captionMap; 
        private decimal storedValue; 
        private bool dataSet; 
        private bool lastContainer; 
        private bool rootReason; 
        /// <summary>
        /// Reply flag. Exchange resets it before each send and returns it after the wait.
        /// </summary>
        private bool answered; 
        /// <summary>
        /// ShowText and ShowLongText clear this list as their first step, before the socket check,
        /// so it is emptied even when the command returns early.
        /// </summary>
        private List<QueueUnitRecord> records; 
        /// <summary>
        /// Wait budget for Exchange; each command sets it before waiting.
        /// </summary>
        private int waitTicks; 
        /// <summary>
        /// Read by reference in SendCommand(byte, byte) and reset in ShowText(string, string).
        /// </summary>
        private ushort sequenceNumber; 
        /// <summary>
        /// Set while a receive chain runs on socket. ReceiveCallback posts each next receive, so a
        /// command posts one only when no chain runs.
        /// </summary>
        private bool receiving;
        /// <summary>
        /// SelectGlyphRows queries this table directly, so BuildGlyphTable must have run before
        /// EncodeText or GetGlyphCode is called.
        /// </summary>
        private DataTable glyphTable; 

        /// <summary>
        /// The socket is created up front, and every command method checks socket before it sends.
        /// </summary>
        public QueueUnit()
        {
            // One store per instance, used only by OnRecordReceived.
            recordStore = new RecordStore();
            // Address family, socket type and protocol are all read from table entries, so the
            // kind of socket depends on those values rather than on fixed enum members.
            socket = new Socket((AddressFamily)IconTable.ClearProcess(48016), (SocketType)IconTable.ClearProcess(48020), (ProtocolType)IconTable.ClearProcess(48024));
            startRequested = IconTable.ClearProcess(48028) != 0;
            uriID = IconTable.ClearProcess(48032) != 0;
            isConnected = IconTable.ClearProcess(48036) != 0;
            captionMap = IconTable.ClearProcess(48040) != 0;
            // storedValue is passed by reference so ResetDecimal can write it in place.
            ResetDecimal.Call(ref storedValue);
            dataSet = IconTable.ClearProcess(48044) != 0;
            lastContainer = IconTable.ClearProcess(48048) != 0;
            rootReason = IconTable.ClearProcess(48052) != 0;
            answered = IconTable.ClearProcess(48056) != 0;
            // An empty list; ShowText and ShowLongText clear it again before each of their
            // exchanges.
            records = new List<QueueUnitRecord>();
            // A starting wait budget only; every command that calls Exchange sets its own budget
            // first, because the wait loop counts this field down.
            waitTicks = IconTable.ClearProcess(48060);
            // Starting value that SendCommand writes into LastMessage; ShowText resets it to a
            // table value.
            sequenceNumber = (ushort)IconTable.ClearProcess(48064);
        } 

        public event ConnectionSet JoinBuilder;

        /// <summary>
        /// Prepares a packet buffer of ReceiveState.BufferSize bytes and, if a start was requested,
        /// creates and starts the listener thread.
        /// </summary>
        public override void Start()
        {
            // Each command method later replaces packet with an array of its own size, so this
            // BufferSize-long buffer is only a starting value for the field.
            packet = DeploymentFactory.ClearProcess(ReceiveState.BufferSize);
            if (startRequested) {
                // The flag is reassigned before the thread check, so it holds the table value
                // afterwards whether or not a thread gets created.
                startRequested = IconTable.ClearProcess(40940) != 0;
                if (listenThread == NullThread.Value) {
                    // The new thread runs ReceiveLoop, which makes one connect attempt and then
                    // ends; replies are handled by ReceiveCallback on the thread pool, not on this
                    // thread.
                    listenThread = NewThread.Call(new ThreadStart(ReceiveLoop));
                    // The thread is configured and started only if this check on it matches, and
                    // LastMessage is reset afterwards.
                    if ((GetThreadIsAlive.Call(listenThread) ? 1 : 0) == IconTable.ClearProcess(40944)) {
                        // The thread name comes from the string table.
                        SetThreadName.Call(listenThread, ControlManager.ClearProcess(134285));
                        // The thread is started only after its name is set.
                        StartThread.Call(listenThread);
                        // Cleared only on the path that starts the thread, so a connect failure
                        // written by ReceiveLoop afterwards is not overwritten here.
                        base.LastMessage = "";
                    }
                }
            }
        } 

        /// <summary>
        /// Tears the link down in steps, each in its own try, so a failure in one step still lets
        /// the later ones run. Each failure writes its own message, and isConnected is set at the
        /// end regardless.
        /// </summary>
        private void Disconnect() {
            // The device id is sent through GetDataService.PacketSender before any teardown step,
            // so this message goes out even if every later step fails.
            GetDataService.PacketSender.SendText((uint)base.DeviceId, ControlManager.ClearProcess(134608));
            // Logs the unit's Address together with a fixed text before the teardown begins.
            Logger.Log(ControlManager.ClearProcess(5716), IconEventArgs.ClearProcess(Address, ControlManager.ClearProcess(134629)));
            // Each failing step below overwrites errorText with its own message, so after the
            // method it holds the message of the last step that failed, or stays empty when none
            // did.
            string errorText = "";
            try {
                // The reuse flag passed to Disconnect is read from a table entry.
                SocketDisconnect.Call(socket, IconTable.ClearProcess(41120) != 0);
            } catch {
                errorText = ControlManager.ClearProcess(403);
                Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(Address, ControlManager.ClearProcess(134652), errorText));
            }
            try {
                // Shutdown is attempted only when this check on socket passes.
                if (GetSocketConnected.Call(socket)) {
                    // The shutdown direction is read from a table entry and cast to
                    // SocketShutdown.
                    ShutdownSocket.Call(socket, (SocketShutdown)IconTable.ClearProcess(41124));
                }
            } catch {
                errorText = ControlManager.ClearProcess(406);
                Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(Address, ControlManager.ClearProcess(134652), errorText));
            }
            try {
                // socket is replaced last, so the steps above still act on the old socket.
                socket = NullSocket.Value;
            } catch {
                errorText = ControlManager.ClearProcess(409);
                Logger.Log(ControlManager.ClearProcess(5716), StringConcat.Call(Address, ControlManager.ClearProcess(134652), errorText));
            }
            // Runs after all three steps, so isConnected is reassigned even when a step above
            // threw.
            isConnected = IconTable.ClearProcess(41128) != 0;
        } 

        /// <summary>
        /// Copies fields from the event arguments and from this instance into one record, and hands
        /// it to recordStore together with SaveAlternate and SaveKind.
        /// </summary>
        private void OnRecordReceived(object sender, PluginProvider args)
        {
            // default(Record) starts every field at its default, and the lines below fill in each
            // field that is used.
            RecordStore.Record record = default(RecordStore.Record);
            // GetPluginProviderData is called once for each field read, and each field is taken
            // from its own call's result.
            record.userId = GetPluginProviderData.Call(args).afw;
            QueueUnitRecord firstItem = GetPluginProviderData.Call(args);
            record.date = firstItem.lastReason;
            QueueUnitRecord secondItem = GetPluginProviderData.Call(args);
            record.time = secondItem.captionMap;
            // The service field gets this unit's Address, not a value from the event.
            record.service = Address;
            // Two of the fields come from this instance (base.variableHandle and wrapperLength)
            // rather than from args.
            record.dataSet = base.variableHandle;
            record.lastContainer = wrapperLength;
            record.deviceId = base.DeviceId;
            byte status;
            // Save reports a status through the out parameter; this method does not inspect it and
            // returns nothing, so the caller cannot tell whether the save worked.
            recordStore.Save(record, SaveAlternate, SaveKind, out status);
        }

        /// <summary>
        /// Reassigns startRequested, the flag Start tests before starting the listener.
        /// </summary>
        public override void Stop()
        {
            // Stop changes only this flag; it does not close socket, end the receive chain or
            // touch listenThread, and Disconnect is the code that tears the socket down.
            startRequested = IconTable.ClearProcess(41140) != 0;
        }

        /// <summary>
        /// A single exchange. It returns early if the socket check fails; otherwise it builds a
        /// one-field packet and reports the outcome of Exchange.
        /// </summary>
        public bool bgz()
        {
            // The connected state of socket is cast to 0 or 1 and compared with a table value; on
            // a match the method returns before packet or waitTicks is touched.
            if ((GetSocketConnected.Call(socket) ? 1 : 0) == IconTable.ClearProcess(41144))
                return IconTable.ClearProcess(41148) != 0;
            // packet is replaced by a new array, so whatever an earlier command left in it is not
            // sent.
            packet = DeploymentFactory.ClearProcess(IconTable.ClearProcess(41152));
            packet[IconTable.ClearProcess(41156)] = (byte)IconTable.ClearProcess(41160);
            // The budget must be set before Exchange, since Exchange counts waitTicks down and
            // would otherwise start from what the last command left.
            waitTicks = IconTable.ClearProcess(41164);
            // Exchange returns answered, which is compared with a table value to choose between
            // the two return values.
            if ((Exchange() ? 1 : 0) == IconTable.ClearProcess(41168))
                return IconTable.ClearProcess(41172) != 0;
            return IconTable.ClearProcess(41176) != 0;
        }

        /// <summary>
        /// Two exchanges in a row: a one-field frame first and, only if its outcome passes the
        /// comparison, a second frame with five fields. Each frame gets its own wait budget. Unlike
        /// SetClock and ShowText, neither frame is passed through ComputeChecksum.
        /// </summary>
        public bool bhb()
        {
            if ((GetSocketConnected.Call(socket) ? 1 : 0) == IconTable.ClearProcess(41180))
                return IconTable.ClearProcess(41184) != 0;
            packet = DeploymentFactory.ClearProcess(IconTable.ClearProcess(41188));
            packet[IconTable.ClearProcess(41192)] = (byte)IconTable.ClearProcess(41196);
            waitTicks = IconTable.ClearProcess(41200);
            if ((Exchange() ? 1 : 0) == IconTable.ClearProcess(41204))
                return IconTable.ClearProcess(41208) != 0;
            // The first frame is discarded here; packet now holds only the second frame.
            packet = DeploymentFactory.ClearProcess(IconTable.ClearProcess(41212));
            packet[IconTable.ClearProcess(41216)] = (byte)IconTable.ClearProcess(41220);
            packet[IconTable.ClearProcess(41224)] = (byte)IconTable.ClearProcess(41228);
            packet[IconTable.ClearProcess(41232)] = (byte)IconTable.ClearProcess(41236);
            packet[IconTable.ClearProcess(41240)] = (byte)IconTable.ClearProcess(41244);
            packet[IconTable.ClearProcess(41248)] = (byte)IconTable.ClearProcess(41252);
            // The second exchange has its own budget, because the first Exchange has already
            // counted waitTicks down.
            waitTicks = IconTable.ClearProcess(41256);
            if ((Exchange() ? 1 : 0) == IconTable.ClearProcess(41260))
                return IconTable.ClearProcess(41264) != 0;
            return IconTable.ClearProcess(41268) != 0;
        }

        /// <summary>
        /// Sets the unit's clock in two exchanges: a one-field frame first, then a frame carrying
        /// the date and time fields plus a 16-bit checksum. If the first exchange's outcome matches
        /// the failure value, the method returns before the time is read.
        /// </summary>
        public bool SetClock()
        {
            waitTicks = IconTable.ClearProcess(41272);
            if ((GetSocketConnected.Call(socket) ? 1 : 0) == IconTable.ClearProcess(41276))
                return IconTable.ClearProcess(41280) != 0;
            packet = DeploymentFactory.ClearProcess(IconTable.ClearProcess(41284));
            packet[IconTable.ClearProcess(41288)] = (byte)IconTable.ClearProcess(41292);
            waitTicks = IconTable.ClearProcess(41296);
            if ((Exchange() ? 1 : 0) == IconTable.ClearProcess(41300))
                return IconTable.ClearProcess(41304) != 0;
            // The time is read once and every field is taken from this one value. Reading the
            // clock again for each field could mix two moments; at the last second of a day, the
            // day might come from before midnight and the hour from after it.
            DateTime now = GetDateTimeNow.Call();
            packet = DeploymentFactory.ClearProcess(IconTable.ClearProcess(41308));
            packet[IconTable.ClearProcess(41312)] = (byte)IconTable.ClearProcess(41316);
            packet[IconTable.ClearProcess(41320)] = (byte)IconTable.ClearProcess(41324);
            packet[IconTable.ClearProcess(41328)] = (byte)IconTable.ClearProcess(41332);
            // The year is reduced by a table modulus before the byte cast, because a year above
            // 255 would otherwise keep only its low eight bits.
            packet[IconTable.ClearProcess(41336)] = (byte)(GetDateTimeYear.Call(ref now) % IconTable.ClearProcess(41340));
            // Month, day, hour, minute and second each fit in a byte, so they are cast directly.
            packet[IconTable.ClearProcess(41344)] = (byte)GetDateTimeMonth.Call(ref now);
            packet[IconTable.ClearProcess(41348)] = (byte)GetDateTimeDay.Call(ref now);
            packet[IconTable.ClearProcess(41352)] = (byte)GetDateTimeHour.Call(ref now);
            packet[IconTable.ClearProcess(41356)] = (byte)GetDateTimeMinute.Call(ref now);
            packet[IconTable.ClearProcess(41360)] = (byte)GetDateTimeSecond.Call(ref now);
            // The checksum covers the whole array, including the slot that WriteUInt16 fills next.
            // It must be taken before that write, or the checksum bytes would be added into their
            // own sum.
            int checksum = ComputeChecksum();
            // The checksum is cast to ushort, so only its low 16 bits are stored; a sum of 70000
            // is stored as 4464.
            WriteUInt16(ref packet, (ushort)checksum, IconTable.ClearProcess(41364));
            waitTicks = IconTable.ClearProcess(41368);
            if ((Exchange() ? 1 : 0) == IconTable.ClearProcess(41372))
                return IconTable.ClearProcess(41376) != 0;
            return IconTable.ClearProcess(41380) != 0;
        }

        /// <summary>
        /// Adds packet bytes from a table start index, stepping by a table amount, up to the count
        /// that ToolbarResolver gives for packet, then subtracts that count. For example, if the
        /// bytes summed are 10, 20 and 30 and the count is 8, the result is 60 - 8 = 52.
        /// </summary>
        private int ComputeChecksum()
        {
            int sum = IconTable.ClearProcess(41384);
            // The count is read again on every pass, so the loop always follows the current packet
            // array that the command has just built.
            for (int i = IconTable.ClearProcess(41388); i < (int)ToolbarResolver.ClearProcess(packet); i += IconTable.ClearProcess(41392))
                sum += packet[i];
            // The subtraction can make the result negative for a mostly empty frame; callers cast
            // it to ushort, so a result of -3 is stored as 65533.
            return sum - (int)ToolbarResolver.ClearProcess(packet);
        }

        /// <summary>
        /// Sends two texts to the unit in two exchanges: a one-field frame, then a frame with fixed
        /// fields, four characters from each string and a 16-bit checksum. It returns early if the
        /// socket check fails or if the first exchange's outcome matches the failure value.
        /// </summary>
        private bool ShowText(string firstText, string secondText)
        {
            // records is cleared before the socket check, so it is emptied even when the command
            // sends nothing.
            QueueUnitRecordListClear.Call(records);
            if ((GetSocketConnected.Call(socket) ? 1 : 0) == IconTable.ClearProcess(41396))
                return IconTable.ClearProcess(41400) != 0;
            packet = DeploymentFactory.ClearProcess(IconTable.ClearProcess(41404));
            packet[IconTable.ClearProcess(41408)] = (byte)IconTable.ClearProcess(41412);
            waitTicks = IconTable.ClearProcess(41416);
            if ((Exchange() ? 1 : 0) == IconTable.ClearProcess(41420))
                return IconTable.ClearProcess(41424) != 0;
            // A fresh array for the second frame, so bytes from the first frame cannot leak into
            // this one.
            packet = DeploymentFactory.ClearProcess(IconTable.ClearProcess(41428));
            packet[IconTable.ClearProcess(41432)] = (byte)IconTable.ClearProcess(41436);
            packet[IconTable.ClearProcess(41440)] = (byte)IconTable.ClearProcess(41444);
            packet[IconTable.ClearProcess(41448)] = (byte)IconTable.ClearProcess(41452);
            packet[IconTable.ClearProcess(41456)] = (byte)IconTable.ClearProcess(41460);
            packet[IconTable.ClearProcess(41464)] = (byte)IconTable.ClearProcess(41468);
            // Each character is cast straight to a byte without going through EncodeText, so a
            // character above 255 keeps only its low eight bits; U+0645 becomes 0x45.
            packet[IconTable.ClearProcess(41472)] = (byte)ImageSet.ClearProcess(firstText, IconTable.ClearProcess(41476));
            packet[IconTable.ClearProcess(41480)] = (byte)ImageSet.ClearProcess(firstText, IconTable.ClearProcess(41484));
            packet[IconTable.ClearProcess(41488)] = (byte)ImageSet.ClearProcess(firstText, IconTable.ClearProcess(41492));
            packet[IconTable.ClearProcess(41496)] = (byte)ImageSet.ClearProcess(firstText, IconTable.ClearProcess(41500));
            packet[IconTable.ClearProcess(41504)] = (byte)IconTable.ClearProcess(41508);
            packet[IconTable.ClearProcess(41512)] = (byte)IconTable.ClearProcess(41516);
            // The second string fills its own four slots in the same way as the first.
            packet[IconTable.ClearProcess(41520)] = (byte)ImageSet.ClearProcess(secondText, IconTable.ClearProcess(41524));
            packet[IconTable.ClearProcess(41528)] = (byte)ImageSet.ClearProcess(secondText, IconTable.ClearProcess(41532));
            packet[IconTable.ClearProcess(41536)] = (byte)ImageSet.ClearProcess(secondText, IconTable.ClearProcess(41540));
            packet[IconTable.ClearProcess(41544)] = (byte)ImageSet.ClearProcess(secondText, IconTable.ClearProcess(41548));
            // Every field, both texts included, is written before the checksum is taken, because
            // the sum covers the whole frame.
            int checksum = ComputeChecksum();
            WriteUInt16(ref packet, (ushort)checksum, IconTable.ClearProcess(41552));
            waitTicks = IconTable.ClearProcess(41556);
            // ShowText resets sequenceNumber just before sending; SendCommand later writes the
            // current value into LastMessage.
            sequenceNumber = (ushort)IconTable.ClearProcess(41560);
            if ((Exchange() ? 1 : 0) == IconTable.ClearProcess(41564))
                return IconTable.ClearProcess(41568) != 0;
            return IconTable.ClearProcess(41572) != 0;
        }

        /// <summary>
        /// Follows the same two-step flow as ShowText(string, string), but takes six
        /// characters from each string and leaves sequenceNumber as it is.
        /// </summary>
        private bool ShowLongText(string firstText, string secondText)
        {
            // As in ShowText, records is emptied even if the method returns at the socket check.
            QueueUnitRecordListClear.Call(records);
            if ((GetSocketConnected.Call(socket) ? 1 : 0) == IconTable.ClearProcess(41576))
                return IconTable.ClearProcess(41580) != 0;
            packet = DeploymentFactory.ClearProcess(IconTable.ClearProcess(41584));
            packet[IconTable.ClearProcess(41588)] = (byte)IconTable.ClearProcess(41592);
            waitTicks = IconTable.ClearProcess(41596);
            if ((Exchange() ? 1 : 0) == IconTable.ClearProcess(41600))
                return IconTable.ClearProcess(41604) != 0;
            // The second frame has fewer fixed fields than in ShowText and twelve text slots, six
            // for each string.
            packet = DeploymentFactory.ClearProcess(IconTable.ClearProcess(41608));
            packet[IconTable.ClearProcess(41612)] = (byte)IconTable.ClearProcess(41616);
            packet[IconTable.ClearProcess(41620)] = (byte)IconTable.ClearProcess(41624);
            packet[IconTable.ClearProcess(41628)] = (byte)IconTable.ClearProcess(41632);
            // The characters are truncated to bytes as in ShowText; only six characters of
            // firstText are read.
            packet[IconTable.ClearProcess(41636)] = (byte)ImageSet.ClearProcess(firstText, IconTable.ClearProcess(41640));
            packet[IconTable.ClearProcess(41644)] = (byte)ImageSet.ClearProcess(firstText, IconTable.ClearProcess(41648));
            packet[IconTable.ClearProcess(41652)] = (byte)ImageSet.ClearProcess(firstText, IconTable.ClearProcess(41656));
            packet[IconTable.ClearProcess(41660)] = (byte)ImageSet.ClearProcess(firstText, IconTable.ClearProcess(41664));
            packet[IconTable.ClearProcess(41668)] = (byte)ImageSet.ClearProcess(firstText, IconTable.ClearProcess(41672));
            packet[IconTable.ClearProcess(41676)] = (byte)ImageSet.ClearProcess(firstText, IconTable.ClearProcess(41680));
            // Six characters of secondText follow the first string's slots.
            packet[IconTable.ClearProcess(41684)] = (byte)ImageSet.ClearProcess(secondText, IconTable.ClearProcess(41688));
            packet[IconTable.ClearProcess(41692)] = (byte)ImageSet.ClearProcess(secondText, IconTable.ClearProcess(41696));
            packet[IconTable.ClearProcess(41700)] = (byte)ImageSet.ClearProcess(secondText, IconTable.ClearProcess(41704));
            packet[IconTable.ClearProcess(41708)] = (byte)ImageSet.ClearProcess(secondText, IconTable.ClearProcess(41712));
            packet[IconTable.ClearProcess(41716)] = (byte)ImageSet.ClearProcess(secondText, IconTable.ClearProcess(41720));
            packet[IconTable.ClearProcess(41724)] = (byte)ImageSet.ClearProcess(secondText, IconTable.ClearProcess(41728));
            // The checksum is taken after all twelve text bytes are written.
            int checksum = ComputeChecksum();
            WriteUInt16(ref packet, (ushort)checksum, IconTable.ClearProcess(41732));
            // The second exchange gets a budget of its own, because the first one counted
            // waitTicks down.
            waitTicks = IconTable.ClearProcess(41736);
            if ((Exchange() ? 1 : 0) == IconTable.ClearProcess(41740))
                return IconTable.ClearProcess(41744) != 0;
            return IconTable.ClearProcess(41748) != 0;
        }

        /// <summary>
        /// Sends the current packet and waits for a reply, then returns answered as it stands
        /// when the wait ends. The flag is reset to a table value before sending, so a flag left
        /// over from an earlier command does not decide this result.
        /// </summary>
        private bool Exchange()
        {
            answered = IconTable.ClearProcess(41752) != 0;
            // Unless a receive chain already runs, the receive is posted in the same call right
            // after the send. packet must already hold the finished frame, checksum included,
            // before this runs.
            SocketSend.Call(socket, packet);
            // receiving is true while a receive is pending, so a command never posts a second
            // receive on top of one that has not finished.
            if (!receiving)
            {
                // A new state object, and so a new buffer, for each chain; ReceiveCallback reuses
                // it for every later receive in that chain.
                ReceiveState state = new ReceiveState();
                state.Socket = socket;
                // The receive asks for BufferSize bytes into Buffer, which is exactly BufferSize long, so the offset
                // passed must leave room for that count.
                SocketBeginReceive.Call(socket, state.Buffer, IconTable.ClearProcess(41756), ReceiveState.BufferSize, (SocketFlags)IconTable.ClearProcess(41760), new AsyncCallback(ReceiveCallback), state);
                // The flag is set only after BeginReceive returns. Exchange has no try, so if
                // BeginReceive throws, receiving stays false and the exception goes to the caller
                // of the command.
                receiving = true;
            }
            // Nothing in this loop sets answered, so only the receive path can change it.
            // Without that, the loop runs until waitTicks reaches the floor.
            while (waitTicks > IconTable.ClearProcess(41780)) {
                // Sleeping before the first check gives the receive chain time to set answered.
                ThreadSleep.Call(IconTable.ClearProcess(41764));
                // While no reply is marked, the break depends on one table value; once answered is
                // set, the loop stops as soon as waitTicks falls below a second table value.
                if (!answered ? IconTable.ClearProcess(41772) != 0 : waitTicks < IconTable.ClearProcess(41768))
                    break;
                // The budget is reduced only when the loop does not break, so the last sleep is
                // never counted.
                waitTicks -= IconTable.ClearProcess(41776);
            }
            // The flag is returned as it is when the loop ends, so a reply that arrives after the
            // last check is not seen by this call.
            return answered;
        }

        /// <summary>
        /// Listener thread: connects socket to the unit at Address on port base.Port; its replies then
        /// arrive through ReceiveCallback.
        /// </summary>
        private void ReceiveLoop()
        {
            // Connect blocks this thread until it succeeds or fails. Commands issued before it
            // succeeds fail their socket check and return early. A failure is recorded only in
            // LastMessage, and the thread then ends without retrying.
            try { socket.Connect(Address, base.Port); }
            catch (Exception ex) { base.LastMessage = GetExceptionMessage.Call(ex); }
        }

        /// <summary>
        /// One reply of the unit: marks the pending exchange of Exchange as answered.
        /// </summary>
        private void ProcessPacket(byte[] data)
        {
            // The buffer is not examined, so any receive that passes the byte-count threshold in
            // ReceiveCallback counts as a reply to whatever exchange is waiting.
            answered = true;
        }

        /// <summary>
        /// Completes one asynchronous receive and, unless the byte count ends the chain, posts the
        /// next one with the same state and buffer. This keeps one receive pending on the socket
        /// between commands.
        /// </summary>
        private void ReceiveCallback(IAsyncResult result)
        {
            // The state object is the one Exchange or SendCommand passed to BeginReceive.
            ReceiveState state = (ReceiveState)GetIAsyncResultAsyncState.Call(result);
            // This local shadows the field, so the chain keeps working on the socket it started
            // with even after Disconnect replaces the field.
            Socket socket = state.Socket;
            try {
                // ProcessPacket runs before the next receive is posted, so it reads Buffer before
                // another read can overwrite it. A count not above the threshold returns without
                // posting, which ends the chain.
                if (SocketEndReceive.Call(socket, result) > IconTable.ClearProcess(41784))
                    ProcessPacket(state.Buffer);
                else {
                    // Clearing the flag lets the next Exchange or SendCommand start a new chain.
                    receiving = false;
                    return;
                }
            } catch (Exception ex) {
                // A failure while processing is stored in LastMessage, and the next receive is
                // still posted below.
                base.LastMessage = GetExceptionMessage.Call(ex);
            }
            // Runs after a successful ProcessPacket and also after a caught failure, so an
            // exception while ending or handling a receive does not stop the chain by itself.
            try {
                // The same buffer is passed again, so the next reply overwrites the previous one
                // in place.
                SocketBeginReceive.Call(socket, state.Buffer, IconTable.ClearProcess(41788), ReceiveState.BufferSize, (SocketFlags)IconTable.ClearProcess(41792), new AsyncCallback(ReceiveCallback), state);
            } catch {
                // If the repost throws, the chain ends here and the next command starts a new one.
                receiving = false;
                base.LastMessage = ControlManager.ClearProcess(56939);
            }
        }

        /// <summary>
        /// Sends one command with a code and a parameter and returns at once. It sets
        /// answered and waitTicks but does not wait, so a caller that needs the reply must
        /// watch answered itself.
        /// </summary>
        private void SendCommand(byte code, byte parameter)
        {
            // A new array for this frame; like the other commands, this replaces packet, so it
            // must not run while another command is using it.
            packet = DeploymentFactory.ClearProcess(IconTable.ClearProcess(42488));
            packet[IconTable.ClearProcess(42492)] = (byte)IconTable.ClearProcess(42496);
            packet[IconTable.ClearProcess(42500)] = (byte)IconTable.ClearProcess(42504);
            // code and parameter fill the two variable fields; the fields before them are fixed
            // table values.
            packet[IconTable.ClearProcess(42508)] = code;
            packet[IconTable.ClearProcess(42512)] = parameter;
            // LastMessage gets the message text with sequenceNumber, which is passed by reference,
            // before the frame is checksummed.
            base.LastMessage = IconEventArgs.ClearProcess(ControlManager.ClearProcess(134705), UInt16ToString.Call(ref sequenceNumber));
            // The checksum is taken after code and parameter are in place, so both are covered by
            // the sum.
            int checksum = ComputeChecksum();
            WriteUInt16(ref packet, (ushort)checksum, IconTable.ClearProcess(42516));
            // answered is reset before the send, so a reply that arrives afterwards can set it for
            // the caller to watch.
            answered = IconTable.ClearProcess(42520) != 0;
            waitTicks = IconTable.ClearProcess(42524);
            // The frame is sent on the calling thread; no wait follows, even though waitTicks was
            // set just above.
            SocketSend.Call(socket, packet);
            // Same rule as in Exchange: a receive is posted only when no chain is pending.
            if (!receiving)
            {
                ReceiveState state = new ReceiveState();
                state.Socket = socket;
                SocketBeginReceive.Call(socket, state.Buffer, IconTable.ClearProcess(42528), ReceiveState.BufferSize, (SocketFlags)IconTable.ClearProcess(42532), new AsyncCallback(ReceiveCallback), state);
                receiving = true;
            }
        }

        /// <summary>
        /// Reads one table value as a bool and compares it with a second table value. It touches no
        /// field and no socket, so as long as those two values stay the same, every call returns
        /// the same result.
        /// </summary>
        private bool BatchBuildClient()
        {
            bool result = IconTable.ClearProcess(42536) != 0;
            return (result ? 1 : 0) == IconTable.ClearProcess(42576);
        }

        /// <summary>
        /// BitConverter.GetBytes returns the bytes in the machine's byte order, which is
        /// little-endian on common platforms. The two table indices decide which byte goes into
        /// buffer[offset] and which into the next slot, so they set the byte order on the wire.
        /// </summary>
        private void WriteUInt16(ref byte[] buffer, ushort value, int offset)
        {
            byte[] bytes = BitConverterGetBytes.Call(value);
            buffer[offset] = bytes[IconTable.ClearProcess(42584)];
            offset += IconTable.ClearProcess(42580);
            buffer[offset] = bytes[IconTable.ClearProcess(42592)];
            offset += IconTable.ClearProcess(42588);
        }

        /// <summary>
        /// Same pattern as WriteUInt16 with four bytes; the table indices choose which GetBytes
        /// byte goes into each slot in turn.
        /// </summary>
        private void WriteUInt32(ref byte[] buffer, uint value, int offset)
        {
            byte[] bytes = BitConverterGetBytes.Call(value);
            buffer[offset] = bytes[IconTable.ClearProcess(42600)];
            offset += IconTable.ClearProcess(42596);
            buffer[offset] = bytes[IconTable.ClearProcess(42608)];
            offset += IconTable.ClearProcess(42604);
            buffer[offset] = bytes[IconTable.ClearProcess(42616)];
            offset += IconTable.ClearProcess(42612);
            buffer[offset] = bytes[IconTable.ClearProcess(42624)];
            offset += IconTable.ClearProcess(42620);
        }

        /// <summary>
        /// Same pattern with eight bytes; offset must leave eight slots free in buffer, or the last
        /// writes fall outside the array.
        /// </summary>
        private void WriteUInt64(ref byte[] buffer, ulong value, int offset)
        {
            byte[] bytes = BitConverterGetBytes.Call(value);
            buffer[offset] = bytes[IconTable.ClearProcess(42632)];
            offset += IconTable.ClearProcess(42628);
            buffer[offset] = bytes[IconTable.ClearProcess(42640)];
            offset += IconTable.ClearProcess(42636);
            buffer[offset] = bytes[IconTable.ClearProcess(42648)];
            offset += IconTable.ClearProcess(42644);
            buffer[offset] = bytes[IconTable.ClearProcess(42656)];
            offset += IconTable.ClearProcess(42652);
            buffer[offset] = bytes[IconTable.ClearProcess(42664)];
            offset += IconTable.ClearProcess(42660);
            buffer[offset] = bytes[IconTable.ClearProcess(42672)];
            offset += IconTable.ClearProcess(42668);
            buffer[offset] = bytes[IconTable.ClearProcess(42680)];
            offset += IconTable.ClearProcess(42676);
            buffer[offset] = bytes[IconTable.ClearProcess(42688)];
            offset += IconTable.ClearProcess(42684);
        }

        /// <summary>
        /// Copies two bytes from data into a scratch array and converts them with BitConverter in
        /// machine byte order. data must hold at least two bytes from offset onwards.
        /// </summary>
        private ushort ReadUInt16(byte[] data, int offset)
        {
            byte[] bytes = DeploymentFactory.ClearProcess(IconTable.ClearProcess(42692));
            bytes[IconTable.ClearProcess(42696)] = data[offset];
            bytes[IconTable.ClearProcess(42700)] = data[offset + IconTable.ClearProcess(42704)];
            return BitConverterToUInt16.Call(bytes, IconTable.ClearProcess(42708));
        }

        /// <summary>
        /// Three bytes are gathered into a scratch array, with data[offset] written to a table slot
        /// and the bytes after it to other table slots, and the array is passed to DriveResolver
        /// for conversion.
        /// </summary>
        private uint ReadUInt24(byte[] data, int offset)
        {
            byte[] bytes = DeploymentFactory.ClearProcess(IconTable.ClearProcess(42712));
            bytes[IconTable.ClearProcess(42716)] = data[offset + IconTable.ClearProcess(42720)];
            bytes[IconTable.ClearProcess(42724)] = data[offset + IconTable.ClearProcess(42728)];
            bytes[IconTable.ClearProcess(42732)] = data[offset];
            return DriveResolver.ClearProcess(bytes, IconTable.ClearProcess(42736));
        }

        /// <summary>
        /// Four bytes are gathered in the same way as in ReadUInt24, with data[offset] placed in a
        /// table slot, before DriveResolver converts them.
        /// </summary>
        private uint ReadUInt32(byte[] data, int offset)
        {
            byte[] bytes = DeploymentFactory.ClearProcess(IconTable.ClearProcess(42740));
            bytes[IconTable.ClearProcess(42744)] = data[offset + IconTable.ClearProcess(42748)];
            bytes[IconTable.ClearProcess(42752)] = data[offset + IconTable.ClearProcess(42756)];
            bytes[IconTable.ClearProcess(42760)] = data[offset + IconTable.ClearProcess(42764)];
            bytes[IconTable.ClearProcess(42768)] = data[offset];
            return DriveResolver.ClearProcess(bytes, IconTable.ClearProcess(42772));
        }

        /// <summary>
        /// Eight bytes are gathered, with data[offset] placed at a table slot and the others taken
        /// from table offsets, and then converted by BitConverter.ToUInt64.
        /// </summary>
        private ulong ReadUInt64(byte[] data, int offset)
        {
            byte[] bytes = DeploymentFactory.ClearProcess(IconTable.ClearProcess(42776));
            bytes[IconTable.ClearProcess(42780)] = data[offset + IconTable.ClearProcess(42784)];
            bytes[IconTable.ClearProcess(42788)] = data[offset + IconTable.ClearProcess(42792)];
            bytes[IconTable.ClearProcess(42796)] = data[offset + IconTable.ClearProcess(42800)];
            bytes[IconTable.ClearProcess(42804)] = data[offset + IconTable.ClearProcess(42808)];
            bytes[IconTable.ClearProcess(42812)] = data[offset + IconTable.ClearProcess(42816)];
            bytes[IconTable.ClearProcess(42820)] = data[offset + IconTable.ClearProcess(42824)];
            bytes[IconTable.ClearProcess(42828)] = data[offset + IconTable.ClearProcess(42832)];
            bytes[IconTable.ClearProcess(42836)] = data[offset];
            return BitConverterToUInt64.Call(bytes, IconTable.ClearProcess(42840));
        }

        /// <summary>
        /// Copies length bytes from data into a new array, with the source index falling as i
        /// rises, and converts the result with BitConverterToString. data must hold length bytes
        /// from offset onwards.
        /// </summary>
        private string ReadReversedString(byte[] data, int offset, int length)
        {
            byte[] bytes = DeploymentFactory.ClearProcess(length);
            for (int i = IconTable.ClearProcess(42844); i < length; i += IconTable.ClearProcess(42852))
                bytes[i] = data[offset + length - i - IconTable.ClearProcess(42848)];
            return BitConverterToString.Call(bytes, IconTable.ClearProcess(42856));
        }

        private byte[] EncodeText(string text)
        {
            // The text first goes through OptionsTree.FixPersianLetters, and the loop below works
            // on that result, not on the caller's string.
            text = OptionsTree.FixPersianLetters(text);
            // The output has one byte for each position that ImageToken counts in the adjusted
            // text.
            byte[] result = DeploymentFactory.ClearProcess(ImageToken.ClearProcess(text));
            for (int i = IconTable.ClearProcess(42860); i < ImageToken.ClearProcess(text); i += IconTable.ClearProcess(42864)) {
                // Each code depends on the character and its neighbours, and the int is cast to a
                // byte, so a code above 255 keeps only its low eight bits.
                result[i] = (byte)GetGlyphCode(text, i);
            }
            return result;
        }

        /// <summary>
        /// Builds one row from ten consecutive table entries starting at key: the array size, six
        /// column indexes and three fixed cell values. BuildGlyphTable passes keys 40 apart, and
        /// key through key+36 covers exactly ten entries four apart, so the blocks of neighbouring
        /// calls do not overlap.
        /// </summary>
        private void AddGlyphRow(int key, string name, string shape, string display)
        {
            // The rows are fetched once and the finished array is added at the end, so a failure
            // while building the row adds nothing.
            DataRowCollection rows = GetDataTableRows.Call(glyphTable);
            object[] row = NewObjectArray.Call(IconTable.ClearProcess(key));
            row[IconTable.ClearProcess(key + 4)] = IconTable.ClearProcess(key + 8);
            // name, shape and display go into the cells at table-given indexes; the other three
            // cells hold table values.
            row[IconTable.ClearProcess(key + 12)] = name;
            row[IconTable.ClearProcess(key + 16)] = shape;
            row[IconTable.ClearProcess(key + 20)] = IconTable.ClearProcess(key + 24);
            row[IconTable.ClearProcess(key + 28)] = IconTable.ClearProcess(key + 32);
            row[IconTable.ClearProcess(key + 36)] = display;
            DataRowCollectionAdd.Call(rows, row);
        }

        private void BuildGlyphTable()
        {
            // A new table replaces any earlier one, so calling this again drops the earlier rows
            // instead of adding duplicates.
            glyphTable = NewDataTable.Call();
            // Columns are added in a fixed order, and AddGlyphRow fills rows by position, so the
            // column order must match the indexes that AddGlyphRow reads from the table.
            DataColumnCollectionAdd.Call(GetDataTableColumns.Call(glyphTable), ControlManager.ClearProcess(10452));
            // ReadGlyphCode reads this second column by the same string-table name, so it must
            // stay in the table under that name.
            DataColumnCollectionAdd.Call(GetDataTableColumns.Call(glyphTable), ControlManager.ClearProcess(9951));
            DataColumnCollectionAdd.Call(GetDataTableColumns.Call(glyphTable), ControlManager.ClearProcess(658));
            DataColumnCollectionAdd.Call(GetDataTableColumns.Call(glyphTable), ControlManager.ClearProcess(56242));
            DataColumnCollectionAdd.Call(GetDataTableColumns.Call(glyphTable), ControlManager.ClearProcess(13442));
            DataColumnCollectionAdd.Call(GetDataTableColumns.Call(glyphTable), ControlManager.ClearProcess(134720));
            // Each call adds one row from its own block of table entries; many rows share the same
            // shape and display strings and differ only in name and table values.
            AddGlyphRow(42868, ControlManager.ClearProcess(134729), ControlManager.ClearProcess(134736), ControlManager.ClearProcess(134736));
            AddGlyphRow(42908, ControlManager.ClearProcess(134739), ControlManager.ClearProcess(134746), ControlManager.ClearProcess(134753));
            AddGlyphRow(42948, ControlManager.ClearProcess(134756), ControlManager.ClearProcess(134763), ControlManager.ClearProcess(4931));
            AddGlyphRow(42988, ControlManager.ClearProcess(134770), ControlManager.ClearProcess(134777), ControlManager.ClearProcess(134784));
            AddGlyphRow(43028, ControlManager.ClearProcess(134787), ControlManager.ClearProcess(134794), ControlManager.ClearProcess(134801));
            AddGlyphRow(43068, ControlManager.ClearProcess(134804), ControlManager.ClearProcess(134811), ControlManager.ClearProcess(4934));
            AddGlyphRow(43108, ControlManager.ClearProcess(134818), ControlManager.ClearProcess(134825), ControlManager.ClearProcess(4928));
            AddGlyphRow(43148, ControlManager.ClearProcess(134832), ControlManager.ClearProcess(134839), ControlManager.ClearProcess(134846));
            AddGlyphRow(43188, ControlManager.ClearProcess(134849), ControlManager.ClearProcess(134856), ControlManager.ClearProcess(134863));
            AddGlyphRow(43228, ControlManager.ClearProcess(134866), ControlManager.ClearProcess(4922), ControlManager.ClearProcess(4922));
            AddGlyphRow(43268, ControlManager.ClearProcess(134873), ControlManager.ClearProcess(134880), ControlManager.ClearProcess(134880));
            AddGlyphRow(43308, ControlManager.ClearProcess(134883), ControlManager.ClearProcess(134890), ControlManager.ClearProcess(134890));
            AddGlyphRow(43348, ControlManager.ClearProcess(134893), ControlManager.ClearProcess(134900), ControlManager.ClearProcess(134900));
            AddGlyphRow(43388, ControlManager.ClearProcess(134903), ControlManager.ClearProcess(134910), ControlManager.ClearProcess(134910));
            AddGlyphRow(43428, ControlManager.ClearProcess(134913), ControlManager.ClearProcess(134920), ControlManager.ClearProcess(4925));
            AddGlyphRow(43468, ControlManager.ClearProcess(134927), ControlManager.ClearProcess(134934), ControlManager.ClearProcess(4916));
            AddGlyphRow(43508, ControlManager.ClearProcess(134941), ControlManager.ClearProcess(134948), ControlManager.ClearProcess(134955));
            AddGlyphRow(43548, ControlManager.ClearProcess(134958), ControlManager.ClearProcess(134965), ControlManager.ClearProcess(134972));
            AddGlyphRow(43588, ControlManager.ClearProcess(134975), ControlManager.ClearProcess(134982), ControlManager.ClearProcess(134989));
            AddGlyphRow(43628, ControlManager.ClearProcess(134992), ControlManager.ClearProcess(134999), ControlManager.ClearProcess(135006));
            AddGlyphRow(43668, ControlManager.ClearProcess(135009), ControlManager.ClearProcess(135016), ControlManager.ClearProcess(135023));
            AddGlyphRow(43708, ControlManager.ClearProcess(135026), ControlManager.ClearProcess(135033), ControlManager.ClearProcess(35867));
            AddGlyphRow(43748, ControlManager.ClearProcess(135040), ControlManager.ClearProcess(135047), ControlManager.ClearProcess(135054));
            AddGlyphRow(43788, ControlManager.ClearProcess(135057), ControlManager.ClearProcess(135064), ControlManager.ClearProcess(135071));
            AddGlyphRow(43828, ControlManager.ClearProcess(135074), ControlManager.ClearProcess(135081), ControlManager.ClearProcess(135086));
            AddGlyphRow(43868, ControlManager.ClearProcess(135089), ControlManager.ClearProcess(135096), ControlManager.ClearProcess(135103));
            AddGlyphRow(43908, ControlManager.ClearProcess(135106), ControlManager.ClearProcess(135113), ControlManager.ClearProcess(135120));
            AddGlyphRow(43948, ControlManager.ClearProcess(135123), ControlManager.ClearProcess(135130), ControlManager.ClearProcess(135137));
            AddGlyphRow(43988, ControlManager.ClearProcess(135140), ControlManager.ClearProcess(135147), ControlManager.ClearProcess(135154));
            AddGlyphRow(44028, ControlManager.ClearProcess(135157), ControlManager.ClearProcess(135164), ControlManager.ClearProcess(135164));
            AddGlyphRow(44068, ControlManager.ClearProcess(135167), ControlManager.ClearProcess(135174), ControlManager.ClearProcess(135181));
            AddGlyphRow(44108, ControlManager.ClearProcess(135184), ControlManager.ClearProcess(135191), ControlManager.ClearProcess(135198));
            AddGlyphRow(44148, ControlManager.ClearProcess(135201), ControlManager.ClearProcess(134746), ControlManager.ClearProcess(134753));
            AddGlyphRow(44188, ControlManager.ClearProcess(135208), ControlManager.ClearProcess(134763), ControlManager.ClearProcess(4931));
            AddGlyphRow(44228, ControlManager.ClearProcess(135215), ControlManager.ClearProcess(134777), ControlManager.ClearProcess(134784));
            AddGlyphRow(44268, ControlManager.ClearProcess(135222), ControlManager.ClearProcess(134794), ControlManager.ClearProcess(134801));
            AddGlyphRow(44308, ControlManager.ClearProcess(135229), ControlManager.ClearProcess(134811), ControlManager.ClearProcess(4934));
            AddGlyphRow(44348, ControlManager.ClearProcess(135236), ControlManager.ClearProcess(134825), ControlManager.ClearProcess(4928));
            AddGlyphRow(44388, ControlManager.ClearProcess(135243), ControlManager.ClearProcess(134839), ControlManager.ClearProcess(134846));
            AddGlyphRow(44428, ControlManager.ClearProcess(135250), ControlManager.ClearProcess(134856), ControlManager.ClearProcess(134863));
            AddGlyphRow(44468, ControlManager.ClearProcess(135257), ControlManager.ClearProcess(134920), ControlManager.ClearProcess(4925));
            AddGlyphRow(44508, ControlManager.ClearProcess(135264), ControlManager.ClearProcess(134934), ControlManager.ClearProcess(4916));
            AddGlyphRow(44548, ControlManager.ClearProcess(135271), ControlManager.ClearProcess(134948), ControlManager.ClearProcess(134955));
            AddGlyphRow(44588, ControlManager.ClearProcess(135278), ControlManager.ClearProcess(134965), ControlManager.ClearProcess(134972));
            AddGlyphRow(44628, ControlManager.ClearProcess(135285), ControlManager.ClearProcess(134982), ControlManager.ClearProcess(134989));
            AddGlyphRow(44668, ControlManager.ClearProcess(135292), ControlManager.ClearProcess(134999), ControlManager.ClearProcess(135006));
            AddGlyphRow(44708, ControlManager.ClearProcess(135299), ControlManager.ClearProcess(135016), ControlManager.ClearProcess(135023));
            AddGlyphRow(44748, ControlManager.ClearProcess(135306), ControlManager.ClearProcess(135033), ControlManager.ClearProcess(35867));
            AddGlyphRow(44788, ControlManager.ClearProcess(135313), ControlManager.ClearProcess(135047), ControlManager.ClearProcess(135054));
            AddGlyphRow(44828, ControlManager.ClearProcess(135320), ControlManager.ClearProcess(135064), ControlManager.ClearProcess(135071));
            AddGlyphRow(44868, ControlManager.ClearProcess(135327), ControlManager.ClearProcess(135081), ControlManager.ClearProcess(135086));
            AddGlyphRow(44908, ControlManager.ClearProcess(135334), ControlManager.ClearProcess(135096), ControlManager.ClearProcess(135103));
            AddGlyphRow(44948, ControlManager.ClearProcess(135341), ControlManager.ClearProcess(135113), ControlManager.ClearProcess(135120));
            AddGlyphRow(44988, ControlManager.ClearProcess(135348), ControlManager.ClearProcess(135130), ControlManager.ClearProcess(135137));
            AddGlyphRow(45028, ControlManager.ClearProcess(135355), ControlManager.ClearProcess(135147), ControlManager.ClearProcess(135154));
            AddGlyphRow(45068, ControlManager.ClearProcess(135362), ControlManager.ClearProcess(135174), ControlManager.ClearProcess(135181));
            AddGlyphRow(45108, ControlManager.ClearProcess(135369), ControlManager.ClearProcess(135191), ControlManager.ClearProcess(135198));
            AddGlyphRow(45148, ControlManager.ClearProcess(135376), ControlManager.ClearProcess(135383), ControlManager.ClearProcess(135383));
            AddGlyphRow(45188, ControlManager.ClearProcess(135386), ControlManager.ClearProcess(134736), ControlManager.ClearProcess(134736));
            AddGlyphRow(45228, ControlManager.ClearProcess(135393), ControlManager.ClearProcess(134746), ControlManager.ClearProcess(134753));
            AddGlyphRow(45268, ControlManager.ClearProcess(135400), ControlManager.ClearProcess(134763), ControlManager.ClearProcess(4931));
            AddGlyphRow(45308, ControlManager.ClearProcess(135407), ControlManager.ClearProcess(134777), ControlManager.ClearProcess(134784));
            AddGlyphRow(45348, ControlManager.ClearProcess(135414), ControlManager.ClearProcess(134794), ControlManager.ClearProcess(134801));
            AddGlyphRow(45388, ControlManager.ClearProcess(135421), ControlManager.ClearProcess(134811), ControlManager.ClearProcess(4934));
            AddGlyphRow(45428, ControlManager.ClearProcess(135428), ControlManager.ClearProcess(134825), ControlManager.ClearProcess(4928));
            AddGlyphRow(45468, ControlManager.ClearProcess(135435), ControlManager.ClearProcess(134839), ControlManager.ClearProcess(134846));
            AddGlyphRow(45508, ControlManager.ClearProcess(135442), ControlManager.ClearProcess(134856), ControlManager.ClearProcess(134863));
            AddGlyphRow(45548, ControlManager.ClearProcess(135449), ControlManager.ClearProcess(4922), ControlManager.ClearProcess(4922));
            AddGlyphRow(45588, ControlManager.ClearProcess(135456), ControlManager.ClearProcess(134880), ControlManager.ClearProcess(134880));
            AddGlyphRow(45628, ControlManager.ClearProcess(135463), ControlManager.ClearProcess(134890), ControlManager.ClearProcess(134890));
            AddGlyphRow(45668, ControlManager.ClearProcess(135470), ControlManager.ClearProcess(134900), ControlManager.ClearProcess(134900));
            AddGlyphRow(45708, ControlManager.ClearProcess(135477), ControlManager.ClearProcess(134910), ControlManager.ClearProcess(134910));
            AddGlyphRow(45748, ControlManager.ClearProcess(135484), ControlManager.ClearProcess(134920), ControlManager.ClearProcess(4925));
            AddGlyphRow(45788, ControlManager.ClearProcess(135491), ControlManager.ClearProcess(134934), ControlManager.ClearProcess(4916));
            AddGlyphRow(45828, ControlManager.ClearProcess(135498), ControlManager.ClearProcess(134948), ControlManager.ClearProcess(134955));
            AddGlyphRow(45868, ControlManager.ClearProcess(135505), ControlManager.ClearProcess(134965), ControlManager.ClearProcess(134972));
            AddGlyphRow(45908, ControlManager.ClearProcess(135512), ControlManager.ClearProcess(134982), ControlManager.ClearProcess(134989));
            AddGlyphRow(45948, ControlManager.ClearProcess(135519), ControlManager.ClearProcess(134999), ControlManager.ClearProcess(135006));
            AddGlyphRow(45988, ControlManager.ClearProcess(135526), ControlManager.ClearProcess(135016), ControlManager.ClearProcess(135023));
            AddGlyphRow(46028, ControlManager.ClearProcess(135533), ControlManager.ClearProcess(135033), ControlManager.ClearProcess(35867));
            AddGlyphRow(46068, ControlManager.ClearProcess(135540), ControlManager.ClearProcess(135047), ControlManager.ClearProcess(135054));
            AddGlyphRow(46108, ControlManager.ClearProcess(135547), ControlManager.ClearProcess(135064), ControlManager.ClearProcess(135071));
            AddGlyphRow(46148, ControlManager.ClearProcess(135554), ControlManager.ClearProcess(135081), ControlManager.ClearProcess(135086));
            AddGlyphRow(46188, ControlManager.ClearProcess(135561), ControlManager.ClearProcess(135096), ControlManager.ClearProcess(135103));
            AddGlyphRow(46228, ControlManager.ClearProcess(135568), ControlManager.ClearProcess(135113), ControlManager.ClearProcess(135120));
            AddGlyphRow(46268, ControlManager.ClearProcess(135575), ControlManager.ClearProcess(135130), ControlManager.ClearProcess(135137));
            AddGlyphRow(46308, ControlManager.ClearProcess(135582), ControlManager.ClearProcess(135147), ControlManager.ClearProcess(135154));
            AddGlyphRow(46348, ControlManager.ClearProcess(135589), ControlManager.ClearProcess(135164), ControlManager.ClearProcess(135164));
            AddGlyphRow(46388, ControlManager.ClearProcess(135596), ControlManager.ClearProcess(135174), ControlManager.ClearProcess(135181));
            AddGlyphRow(46428, ControlManager.ClearProcess(135603), ControlManager.ClearProcess(135191), ControlManager.ClearProcess(135198));
            AddGlyphRow(46468, ControlManager.ClearProcess(135610), ControlManager.ClearProcess(134746), ControlManager.ClearProcess(134753));
            AddGlyphRow(46508, ControlManager.ClearProcess(135617), ControlManager.ClearProcess(134763), ControlManager.ClearProcess(4931));
            AddGlyphRow(46548, ControlManager.ClearProcess(135624), ControlManager.ClearProcess(134777), ControlManager.ClearProcess(134784));
            AddGlyphRow(46588, ControlManager.ClearProcess(135631), ControlManager.ClearProcess(134794), ControlManager.ClearProcess(134801));
            AddGlyphRow(46628, ControlManager.ClearProcess(135638), ControlManager.ClearProcess(134811), ControlManager.ClearProcess(4934));
            AddGlyphRow(46668, ControlManager.ClearProcess(135645), ControlManager.ClearProcess(134825), ControlManager.ClearProcess(4928));
            AddGlyphRow(46708, ControlManager.ClearProcess(135652), ControlManager.ClearProcess(134839), ControlManager.ClearProcess(134846));
            AddGlyphRow(46748, ControlManager.ClearProcess(135659), ControlManager.ClearProcess(134856), ControlManager.ClearProcess(134863));
            AddGlyphRow(46788, ControlManager.ClearProcess(135666), ControlManager.ClearProcess(134920), ControlManager.ClearProcess(4925));
            AddGlyphRow(46828, ControlManager.ClearProcess(135673), ControlManager.ClearProcess(134934), ControlManager.ClearProcess(4916));
            AddGlyphRow(46868, ControlManager.ClearProcess(135680), ControlManager.ClearProcess(134948), ControlManager.ClearProcess(134955));
            AddGlyphRow(46908, ControlManager.ClearProcess(135687), ControlManager.ClearProcess(134965), ControlManager.ClearProcess(134972));
            AddGlyphRow(46948, ControlManager.ClearProcess(135694), ControlManager.ClearProcess(134982), ControlManager.ClearProcess(134989));
            AddGlyphRow(46988, ControlManager.ClearProcess(135701), ControlManager.ClearProcess(134999), ControlManager.ClearProcess(135006));
            AddGlyphRow(47028, ControlManager.ClearProcess(135708), ControlManager.ClearProcess(135016), ControlManager.ClearProcess(135023));
            AddGlyphRow(47068, ControlManager.ClearProcess(135715), ControlManager.ClearProcess(135033), ControlManager.ClearProcess(35867));
            AddGlyphRow(47108, ControlManager.ClearProcess(135722), ControlManager.ClearProcess(135047), ControlManager.ClearProcess(135054));
            AddGlyphRow(47148, ControlManager.ClearProcess(135729), ControlManager.ClearProcess(135064), ControlManager.ClearProcess(135071));
            AddGlyphRow(47188, ControlManager.ClearProcess(135736), ControlManager.ClearProcess(135081), ControlManager.ClearProcess(135086));
            AddGlyphRow(47228, ControlManager.ClearProcess(135743), ControlManager.ClearProcess(135096), ControlManager.ClearProcess(135103));
            AddGlyphRow(47268, ControlManager.ClearProcess(135750), ControlManager.ClearProcess(135113), ControlManager.ClearProcess(135120));
            AddGlyphRow(47308, ControlManager.ClearProcess(135757), ControlManager.ClearProcess(135130), ControlManager.ClearProcess(135137));
            AddGlyphRow(47348, ControlManager.ClearProcess(135764), ControlManager.ClearProcess(135147), ControlManager.ClearProcess(135154));
            AddGlyphRow(47388, ControlManager.ClearProcess(135771), ControlManager.ClearProcess(135174), ControlManager.ClearProcess(135181));
            AddGlyphRow(47428, ControlManager.ClearProcess(135778), ControlManager.ClearProcess(135191), ControlManager.ClearProcess(135198));
            // This row passes empty strings for shape and display, so it has no text in those two
            // cells.
            AddGlyphRow(47468, ControlManager.ClearProcess(135785), "", "");
            // The last group of rows uses the same string entries for shape and display.
            AddGlyphRow(47508, ControlManager.ClearProcess(13942), ControlManager.ClearProcess(400), ControlManager.ClearProcess(400));
            AddGlyphRow(47548, ControlManager.ClearProcess(135792), ControlManager.ClearProcess(403), ControlManager.ClearProcess(403));
            AddGlyphRow(47588, ControlManager.ClearProcess(13947), ControlManager.ClearProcess(406), ControlManager.ClearProcess(406));
            AddGlyphRow(47628, ControlManager.ClearProcess(135797), ControlManager.ClearProcess(409), ControlManager.ClearProcess(409));
            AddGlyphRow(47668, ControlManager.ClearProcess(135802), ControlManager.ClearProcess(412), ControlManager.ClearProcess(412));
            AddGlyphRow(47708, ControlManager.ClearProcess(13952), ControlManager.ClearProcess(635), ControlManager.ClearProcess(635));
            AddGlyphRow(47748, ControlManager.ClearProcess(13957), ControlManager.ClearProcess(638), ControlManager.ClearProcess(638));
            AddGlyphRow(47788, ControlManager.ClearProcess(13962), ControlManager.ClearProcess(30230), ControlManager.ClearProcess(30230));
            AddGlyphRow(47828, ControlManager.ClearProcess(135807), ControlManager.ClearProcess(30233), ControlManager.ClearProcess(30233));
            AddGlyphRow(47868, ControlManager.ClearProcess(13967), ControlManager.ClearProcess(13909), ControlManager.ClearProcess(13909));
        }

        /// <summary>
        /// Builds a DataTable.Select filter by joining prefix, the text of symbol and suffix, and
        /// returns every row that matches. An empty array means no row matched.
        /// </summary>
        private DataRow[] SelectGlyphRows(string prefix, char symbol, string suffix)
        {
            return DataTableSelect.Call(glyphTable, StringConcat.Call(prefix, PaneScope.ClearProcess(ref symbol), suffix));
        }

        private int ReadGlyphCode(DataRow row)
        {
            // Converts the value of the column added second in BuildGlyphTable to the int code used
            // in frames.
            return Int32Parse.Call(ObjectToString.Call(GetDataRowItem.Call(row, ControlManager.ClearProcess(9951))));
        }

        /// <summary>
        /// Picks a code for text[index] by looking at how many rows match the character and whether
        /// its neighbours match their own filters. The number of matching rows decides how many
        /// forms the character has. An index outside the text is not guarded here.
        /// </summary>
        private int GetGlyphCode(string text, int index)
        {
            char current = ImageSet.ClearProcess(text, index);
            char previous;
            char next;
            // At the first position there is no preceding character, so a table character is used
            // in its place.
            if (index == IconTable.ClearProcess(47916))
                previous = (char)IconTable.ClearProcess(47920);
            else
                previous = ImageSet.ClearProcess(text, index - IconTable.ClearProcess(47924));
            // At the last position a table character stands in for the missing next character.
            if (index + IconTable.ClearProcess(47928) == ImageToken.ClearProcess(text))
                next = (char)IconTable.ClearProcess(47932);
            else
                next = ImageSet.ClearProcess(text, index + IconTable.ClearProcess(47936));
            // The current character and its two neighbours are looked up with the same prefix but
            // different suffixes, so each neighbour is tested against a condition of its own.
            DataRow[] currentRows = SelectGlyphRows(ControlManager.ClearProcess(135812), current, ControlManager.ClearProcess(324));
            DataRow[] nextRows = SelectGlyphRows(ControlManager.ClearProcess(135812), next, ControlManager.ClearProcess(135829));
            DataRow[] previousRows = SelectGlyphRows(ControlManager.ClearProcess(135812), previous, ControlManager.ClearProcess(135860));
            // The number of rows for the current character selects the case: none or an unlisted
            // count give a table default, one gives that row directly, and two or four choose a
            // form from the neighbours.
            switch ((int)GetDataRowArrayLength.Call(currentRows)) {
                case 0:
                    return IconTable.ClearProcess(47940);
                case 1:
                    // A single row means the character has one form, whatever its neighbours are.
                    return ReadGlyphCode(currentRows[IconTable.ClearProcess(47944)]);
                case 2:
                    // With two forms, only the previous character decides which filter is used;
                    // the next character is not consulted.
                    if ((int)GetDataRowArrayLength.Call(previousRows) == IconTable.ClearProcess(47948))
                        return ReadGlyphCode(SelectGlyphRows(ControlManager.ClearProcess(135889), current, ControlManager.ClearProcess(324))[IconTable.ClearProcess(47952)]);
                    return ReadGlyphCode(SelectGlyphRows(ControlManager.ClearProcess(135940), current, ControlManager.ClearProcess(324))[IconTable.ClearProcess(47956)]);
                case 4:
                    // With four forms both neighbours count. For example, if previousRows has the
                    // tested count and nextRows does not, the third filter is used.
                    if ((int)GetDataRowArrayLength.Call(previousRows) == IconTable.ClearProcess(47960)) {
                        // Each branch indexes the Select result directly, so the table must
                        // contain a row for the filter that branch builds.
                        if ((int)GetDataRowArrayLength.Call(nextRows) == IconTable.ClearProcess(47964))
                            return ReadGlyphCode(SelectGlyphRows(ControlManager.ClearProcess(135889), current, ControlManager.ClearProcess(324))[IconTable.ClearProcess(47968)]);
                        return ReadGlyphCode(SelectGlyphRows(ControlManager.ClearProcess(135991), current, ControlManager.ClearProcess(324))[IconTable.ClearProcess(47972)]);
                    }
                    // When the previous character fails its test, the next character alone chooses
                    // between the last two filters.
                    if ((int)GetDataRowArrayLength.Call(nextRows) == IconTable.ClearProcess(47976))
                        return ReadGlyphCode(SelectGlyphRows(ControlManager.ClearProcess(135940), current, ControlManager.ClearProcess(324))[IconTable.ClearProcess(47980)]);
                    return ReadGlyphCode(SelectGlyphRows(ControlManager.ClearProcess(136042), current, ControlManager.ClearProcess(324))[IconTable.ClearProcess(47984)]);
                default:
                    // Counts other than 0, 1, 2 and 4 fall back to a table default code.
                    return IconTable.ClearProcess(47988);
            }
        }

        /// <summary>
        /// Returns a new array as long as data. It copies data shifted by a table offset and sets a
        /// check byte that is the XOR of the copied bytes; for the bytes 0x12 and 0x34 the check
        /// byte is 0x26.
        /// </summary>
        private byte[] AppendChecksum(byte[] data)
        {
            int checksum = IconTable.ClearProcess(47992);
            byte[] result = DeploymentFactory.ClearProcess((int)ToolbarResolver.ClearProcess(data));
            // The loop stops a table count before the end of data, which leaves room for the shift
            // and the check byte.
            for (int i = IconTable.ClearProcess(47996); i < (int)ToolbarResolver.ClearProcess(data) - IconTable.ClearProcess(48008); i += IconTable.ClearProcess(48004)) {
                result[i + IconTable.ClearProcess(48000)] = data[i];
                // XOR makes the check byte independent of byte order, and any byte that appears
                // twice cancels out.
                checksum ^= data[i];
            }
            // The position of the check byte comes from ReceiveState.BufferSize, not from the length
            // of data, so data must be that long for the byte to land inside result.
            result[ReceiveState.BufferSize - IconTable.ClearProcess(48012)] = (byte)checksum;
            // data itself is not changed; the caller must use the returned array.
            return result;
        }

        /// <summary>
        /// Per-receive state: the socket and a buffer of BufferSize bytes. The instance initializer can
        /// use the static BufferSize because static initializers run before the first instance is built.
        /// </summary>
        public sealed class ReceiveState
        {
            /// <summary>
            /// Exchange and SendCommand set this before the receive is posted, so ReceiveCallback
            /// can read the socket back from the state.
            /// </summary>
            public Socket Socket = NullSocket.Value;
            /// <summary>
            /// The buffer length is fixed when the instance is built, so a later change to
            /// BufferSize does not resize buffers of states that already exist.
            /// </summary>
            public byte[] Buffer = DeploymentFactory.ClearProcess(BufferSize);
            /// <summary>
            /// Public and writable. Start also uses it to size packet, and every BeginReceive asks
            /// for this many bytes into a Buffer sized from it.
            /// </summary>
            public static int BufferSize = IconTable.ClearProcess(52568);
        }
    } 
}
