using Face.Service;
using System;

namespace ServiceGetData
{
    public sealed class AttendanceRecord : PushRecord
    {
        public AttendanceRecord()
        {
        }

        /// <summary>
        /// Every property looks up its field again on each access; nothing is cached.
        /// </summary>
        public long SEnrollNumber => ContextCollection.ClearProcess(Directory.ClearProcess(ResourceContext.ClearProcess(this), ControlManager.ClearProcess(400)));
        public DateTime DateTime => DeploymentTree.ClearProcess(Directory.ClearProcess(ResourceContext.ClearProcess(this), ControlManager.ClearProcess(403)));
        public string TimeStamp => Directory.ClearProcess(ResourceContext.ClearProcess(this), ControlManager.ClearProcess(406));
        public string Status => Directory.ClearProcess(ResourceContext.ClearProcess(this), ControlManager.ClearProcess(409));
        
        /// <summary>
        /// Reads the same field as TimeStamp (key at 406), converted to AttendanceType. The
        /// IconTable flag is passed as the third argument.
        /// </summary>
        public AttendanceType ClockingMode => WindowFactory.ClearProcess(OutlineSet.ClearProcess(PartitionManager.ClearProcess(OptionsEditor.ClearProcess()), Directory.ClearProcess(ResourceContext.ClearProcess(this), ControlManager.ClearProcess(406)), IconTable.ClearProcess(432) != 0));
        
        /// <summary>
        /// Reads the same field as Status (key at 409), converted to VerificationMode.
        /// </summary>
        public VerificationMode VerificationMode => PcitureResolver.ClearProcess(OutlineSet.ClearProcess(PartitionManager.ClearProcess(MenuItemInvoker.ClearProcess()), Directory.ClearProcess(ResourceContext.ClearProcess(this), ControlManager.ClearProcess(409)), IconTable.ClearProcess(436) != 0));

        public string GatherStore => Directory.ClearProcess(ResourceContext.ClearProcess(this), ControlManager.ClearProcess(412));
    }
}
