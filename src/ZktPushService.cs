/*
 * Serves a device push protocol over WCF web HTTP, turning each call into an event keyed by the
 * device serial number: handshakes, polls, command answers and record uploads. Uploads are parsed
 * into typed record batches, chosen by table name, before handlers see them. Polls let handlers
 * queue commands, which become the reply body. Every operation ends in CreateResponseStream, which
 * writes the reply content type to the current web operation context, so these methods are meant
 * to run inside a service call. Two static helpers map attendance and verification enums to values
 * looked up in IconTable.
 */
namespace ServiceGetData
{
    using System;
    using System.IO;
    using System.ServiceModel;
    using Face.Service;


    /// <summary>
    /// With a single instance, every device's calls reach this one object, so one subscription to
    /// each event covers all devices, and handlers tell them apart by serial number.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public sealed class ZktPushService : SelfHostedService<IZKTService, WebHttpBinding>, IZKTService
    {
        public event EventHandler<HandshakeEventArgs> HandshakeReceived;

        public event EventHandler<RecordBatch<AttendanceRecord>> AttendanceReceived;

        public event EventHandler<RecordBatch<OperationRecord>> OperationsReceived;

        public event EventHandler<RecordBatch<PhotoRecord>> PhotosReceived;

        public event EventHandler<RecordBatch<SmsRecord>> MessagesReceived;

        public event EventHandler<PollEventArgs> PollReceived;

        public event EventHandler<DeviceInfoEventArgs> DeviceInfoReceived;

        public event EventHandler<CommandReplyEventArgs> CommandReplyReceived;

        public ZktPushService(string uri, EndpointOptions endpoint) : base(uri, endpoint, NullHostOptions.Value)
        {
		}

		/// <summary>
		/// Each listed attendance type has its own IconTable key; any other value, including an
		/// undefined cast integer, falls to the default key.
		/// </summary>
		public static BuilderInvoker GetAttendanceTypeName(AttendanceType type)
        {
            switch (type)
            {
                case AttendanceType.ClockIn: return (BuilderInvoker)IconTable.ClearProcess(828);
                case AttendanceType.ClockOut: return (BuilderInvoker)IconTable.ClearProcess(832);
                case AttendanceType.BreakOut: return (BuilderInvoker)IconTable.ClearProcess(836);
                case AttendanceType.BreakIn: return (BuilderInvoker)IconTable.ClearProcess(840);
                case AttendanceType.OTin: return (BuilderInvoker)IconTable.ClearProcess(844);
                case AttendanceType.OTout: return (BuilderInvoker)IconTable.ClearProcess(848);
                case AttendanceType.MealStart: return (BuilderInvoker)IconTable.ClearProcess(852);
                case AttendanceType.MealEnd: return (BuilderInvoker)IconTable.ClearProcess(856);
                default: return (BuilderInvoker)IconTable.ClearProcess(860);
            }
        }

        /// <summary>
        /// Same scheme as GetAttendanceTypeName: one key per listed mode, and anything else gets
        /// the default key.
        /// </summary>
        public static SelectionAttribute GetVerificationModeName(VerificationMode mode)
        {
            switch (mode)
            {
                case VerificationMode.Password: return (SelectionAttribute)IconTable.ClearProcess(864);
                case VerificationMode.Fingerprint: return (SelectionAttribute)IconTable.ClearProcess(868);
                case VerificationMode.Card: return (SelectionAttribute)IconTable.ClearProcess(872);
                case VerificationMode.Others: return (SelectionAttribute)IconTable.ClearProcess(876);
                default: return (SelectionAttribute)IconTable.ClearProcess(880);
            }
        }

        /// <summary>
        /// Handshake of a push device: the handlers see its serial number, push version, options
        /// and language.
        /// </summary>
        public Stream GetCdata(string serialNumber, string options, string version, int languageID)
        {
            HandshakeReceived?.Invoke(this, new HandshakeEventArgs(serialNumber, version, options, languageID));
            return CreateResponseStream();
        }

        /// <summary>
        /// Poll of a push device: its info line (when sent) goes to DeviceInfoReceived, and the
        /// commands that the PollReceived handlers queue are the reply, one a line.
        /// </summary>
        public Stream GetRequest(string serialNumber, string info)
        {
            // The info line is optional; when it is null only PollReceived is raised.
            if (info != null) DeviceInfoReceived?.Invoke(this, new DeviceInfoEventArgs(serialNumber, info));
            PollEventArgs request = new PollEventArgs(serialNumber);
            PollReceived?.Invoke(this, request);
            // The command list is read once, right after PollReceived returns, so handlers must
            // queue their commands during that call.
            MemoryStream reply = CreateResponseStream();
            StreamWriter writer = new StreamWriter(reply);
            foreach (PushCommand command in request.Commands) writer.WriteLine(command.ToString());
            // Flush moves the writer's buffer into the MemoryStream; disposing the writer instead
            // would close the reply stream. The rewind lets the host read from the start, and with
            // no queued commands the body is empty.
            writer.Flush();
            reply.Position = 0;
            return reply;
        }

        /// <summary>
        /// The device's answer to a command.
        /// </summary>
        public Stream DeviceCommand(string serialNumber, Stream body)
        {
            // The body stream is passed on unread, so handlers must read it during this call.
            CommandReplyReceived?.Invoke(this, new CommandReplyEventArgs(serialNumber, body));
            return CreateResponseStream();
        }

        /// <summary>
        /// Records uploaded by a device, raised by their table: attendance, operation log,
        /// attendance photo or short message.
        /// </summary>
        public Stream PostCdata(string serialNumber, string table, string stamp, Stream body)
        {
            // The table name is matched ignoring case, so "attlog" gives ATTLOG. A string that is
            // neither a Table name nor a number makes Enum.Parse throw, and no reply is built. A
            // parsed value that has no case below raises no event but still gets an empty reply.
            switch ((Table)Enum.Parse(typeof(Table), table, true))
            {
                case Table.ATTLOG: Raise(AttendanceReceived, serialNumber, stamp, body); break;
                case Table.OPERLOG: Raise(OperationsReceived, serialNumber, stamp, body); break;
                case Table.ATTPHOTO: Raise(PhotosReceived, serialNumber, stamp, body); break;
                case Table.SMS: Raise(MessagesReceived, serialNumber, stamp, body); break;
            }
            return CreateResponseStream();
        }

        private void Raise<T>(EventHandler<RecordBatch<T>> handler, string serialNumber, string stamp, Stream body) where T : PushRecord
        {
            // The batch is built and passed the serial number, stamp and body through its
            // ClearProcess even when no handler is subscribed.
            RecordBatch<T> records = new RecordBatch<T>();
            records.ClearProcess(serialNumber, stamp, body);
            handler?.Invoke(this, records);
        }

        private MemoryStream CreateResponseStream()
        {
            // Sets the outgoing content type of the current call to the value from ControlManager
            // key 755, then hands back an empty stream, which is the whole reply for every
            // operation except GetRequest.
            SetOutgoingWebResponseContextContentType.Call(GetWebOperationContextOutgoingResponse.Call(GetWebOperationContextCurrent.Call()), ControlManager.ClearProcess(755));
            return NewMemoryStream.Call();
        }
    }
}
