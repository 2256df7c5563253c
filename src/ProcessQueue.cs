/*
 * Reads a push record's data fields into typed values. Each property looks up a
 * ClearProcess-derived key in the dictionary from GetPushRecordDataFields. It then returns the
 * text, an Int32Parse result or, for Content, the bytes from ConvertFromBase64String.
 */
using System.Runtime;

namespace ServiceGetData
{
    public sealed class ProcessQueue : PushRecord
    {
        public int HookProcess
        {
            get
            {
                return Int32Parse.Call(GetStringDictionaryItem.Call(GetPushRecordDataFields.Call(this), ControlManager.ClearProcess(700)));
            }
        }

        public string GetElementById
        {
            get
            {
                return GetStringDictionaryItem.Call(GetPushRecordDataFields.Call(this), ControlManager.ClearProcess(723));
            }
        }

        public int Settings
        {
            get
            {
                return Int32Parse.Call(GetStringDictionaryItem.Call(GetPushRecordDataFields.Call(this), ControlManager.ClearProcess(420)));
            }
        }

        public byte[] Content
        {
            get
            {
                // Decoded again from the field's Base64 text on each read.
                return ConvertFromBase64String.Call(GetStringDictionaryItem.Call(GetPushRecordDataFields.Call(this), ControlManager.ClearProcess(740)));
            }
        }
    }
}
