/*
 * Typed views over a push record's field dictionary. Each property looks up a key string from
 * ControlManager's table and returns the stored text, either as is or parsed to a long, DateTime
 * or enum.
 */
using Face.Service;
using System;

namespace ServiceGetData
{
    public sealed class AttendanceRecord : PushRecord
    {
        public AttendanceRecord()
        {
        }

        public long SEnrollNumber => Int64Parse.Call(GetStringDictionaryItem.Call(GetPushRecordDataFields.Call(this), ControlManager.ClearProcess(400)));
        public DateTime DateTime => DateTimeParse.Call(GetStringDictionaryItem.Call(GetPushRecordDataFields.Call(this), ControlManager.ClearProcess(403)));
        public string TimeStamp => GetStringDictionaryItem.Call(GetPushRecordDataFields.Call(this), ControlManager.ClearProcess(406));
        public string Status => GetStringDictionaryItem.Call(GetPushRecordDataFields.Call(this), ControlManager.ClearProcess(409));
        
        /// <summary>
        /// Parses the same dictionary entry that TimeStamp returns as an AttendanceType. The
        /// ignore-case argument of the enum parse is true when IconTable's int at 432 is nonzero.
        /// </summary>
        public AttendanceType ClockingMode => CastToAttendanceType.Call(EnumParse.Call(TypeGetTypeFromHandle.Call(GetAttendanceTypeTypeHandle.Call()), GetStringDictionaryItem.Call(GetPushRecordDataFields.Call(this), ControlManager.ClearProcess(406)), IconTable.ClearProcess(432) != 0));
        
        /// <summary>
        /// Parses the entry Status returns, with the ignore-case argument taken from IconTable's
        /// int at 436.
        /// </summary>
        public VerificationMode VerificationMode => CastToVerificationMode.Call(EnumParse.Call(TypeGetTypeFromHandle.Call(GetVerificationModeTypeHandle.Call()), GetStringDictionaryItem.Call(GetPushRecordDataFields.Call(this), ControlManager.ClearProcess(409)), IconTable.ClearProcess(436) != 0));

        public string GatherStore => GetStringDictionaryItem.Call(GetPushRecordDataFields.Call(this), ControlManager.ClearProcess(412));
    }
}
