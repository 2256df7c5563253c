namespace ServiceGetData
{
    using System;
    using System.IO;
    using System.ServiceModel;
    using Face.Service;


    /// <summary>
    /// Client over WebHttpBinding that also implements IZKTService itself. Device reports reach
    /// callers through the events below.
    /// </summary>
    public sealed class MethodTable : TemplateScope<IZKTService, WebHttpBinding>, IZKTService
    {
        public event EventHandler<IconConverter> IconConverterReceived;

        public event EventHandler<TreeNodeScope<ProcessToken>> ProcessTokenReceived;

        public event EventHandler<TreeNodeScope<BookmarkQueue>> BookmarkQueueReceived;

        public event EventHandler<TreeNodeScope<ConditionOptions>> ConditionOptionsReceived;

        public event EventHandler<TreeNodeScope<ControlSettings>> ControlSettingsReceived;

        public event EventHandler<LineAttribute> LineAttributeReceived;

        public event EventHandler<AspectOptions> AspectOptionsReceived;

        public event EventHandler<IconScope> IconScopeReceived;

        /// <summary>
        /// The third base argument is fixed, so callers choose only the service address and the
        /// endpoint.
        /// </summary>
        public MethodTable(string uri, SelectionConverter endpoint) : base(uri, endpoint, StoreEditor.firstManager)
        {
		}

		/// <summary>
		/// Turns a punch type into display text. Any value not listed, including an integer cast to
		/// AttendanceType, gets the default text instead of throwing.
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
                // A new punch type needs its own case here, or it shows this default text.
                default: return (BuilderInvoker)IconTable.ClearProcess(860);
            }
        }

        /// <summary>
        /// Unlisted verification modes fall back to the default text, so each new mode needs its
        /// own case.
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

        private MemoryStream CreateResponseStream()
        {
            // This call runs before the stream is obtained.
            TreeNodeConverter.ClearProcess(PcitureDesigner.ClearProcess(PluginEditor.ClearProcess()), ControlManager.ClearProcess(755));
            return ComponentEventArgs.ClearProcess();
        }
    }
}
