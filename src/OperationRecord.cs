/*
 * Exposes typed views over a push record's data fields. Each property fetches the field dictionary
 * with GetPushRecordDataFields and looks up the entry whose key ControlManager.ClearProcess
 * returns for a fixed number. It then hands the text to Int32Parse or DateTimeParse when a number
 * or time is wanted. Nothing is cached, so every read repeats the lookup and the parse against the
 * record's current fields.
 */
using System;

namespace ServiceGetData
{
    public sealed class OperationRecord : PushRecord
    {
        public string ProfileElements
        {
            get
            {
                // Returned as raw text, with no conversion step.
                return GetStringDictionaryItem.Call(GetPushRecordDataFields.Call(this), ControlManager.ClearProcess(400));
            }
        }

        public int HasCount
        {
            get
            {
                return Int32Parse.Call(GetStringDictionaryItem.Call(GetPushRecordDataFields.Call(this), ControlManager.ClearProcess(403)));
            }
        }

        public DateTime Resolve
        {
            get
            {
                // The only date-valued field here, so its text goes through DateTimeParse rather
                // than Int32Parse.
                return DateTimeParse.Call(GetStringDictionaryItem.Call(GetPushRecordDataFields.Call(this), ControlManager.ClearProcess(406)));
            }
        }

        public int Configure
        {
            get
            {
                return Int32Parse.Call(GetStringDictionaryItem.Call(GetPushRecordDataFields.Call(this), ControlManager.ClearProcess(409)));
            }
        }

        public int finished
        {
            get
            {
                return Int32Parse.Call(GetStringDictionaryItem.Call(GetPushRecordDataFields.Call(this), ControlManager.ClearProcess(412)));
            }
        }

        public int MinCVN
        {
            get
            {
                return Int32Parse.Call(GetStringDictionaryItem.Call(GetPushRecordDataFields.Call(this), ControlManager.ClearProcess(635)));
            }
        }

        public int MaxCVN
        {
            get
            {
                return Int32Parse.Call(GetStringDictionaryItem.Call(GetPushRecordDataFields.Call(this), ControlManager.ClearProcess(638)));
            }
        }
    }
}
