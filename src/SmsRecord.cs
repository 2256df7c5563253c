/*
 * Maps a push record's data fields to properties. Each getter fetches the dictionary through
 * GetPushRecordDataFields and reads the entry under the key that ControlManager.ClearProcess gives
 * for its number, re-reading on every access.
 */
namespace ServiceGetData
{
    public sealed class SmsRecord : PushRecord
    {
        public int MfcTool
        {
            get
            {
                // The only numeric field here; the other four properties return the stored text
                // unconverted.
                return Int32Parse.Call(GetStringDictionaryItem.Call(GetPushRecordDataFields.Call(this), ControlManager.ClearProcess(641)));
            }
        }

        public string Message
        {
            get
            {
                return GetStringDictionaryItem.Call(GetPushRecordDataFields.Call(this), ControlManager.ClearProcess(658));
            }
        }

        public string MouseInvoker
        {
            get
            {
                return GetStringDictionaryItem.Call(GetPushRecordDataFields.Call(this), ControlManager.ClearProcess(667));
            }
        }

        public string Url
        {
            get
            {
                return GetStringDictionaryItem.Call(GetPushRecordDataFields.Call(this), ControlManager.ClearProcess(684));
            }
        }

        public string ChooseDevice
        {
            get
            {
                return GetStringDictionaryItem.Call(GetPushRecordDataFields.Call(this), ControlManager.ClearProcess(693));
            }
        }
    }
}
