/*
 * Typed views over a photo push record's field dictionary. Text fields come back as stored, Index
 * is parsed to an int, and Classified passes the stored value and a second table string to
 * AddinCollection.ClearProcess. The photo bytes come from GetPushRecordAttPhoto rather than the
 * dictionary.
 */
using Face.Service;
using System;

namespace ServiceGetData
{
    public sealed class PhotoRecord : PushRecord
    {
        public PhotoRecord()
        {
        }

        public string UserID
        {
            get
            {
                // The key is read from ControlManager's string table at offset 415 on every call.
                return GetStringDictionaryItem.Call(GetPushRecordDataFields.Call(this), ControlManager.ClearProcess(415));
            }
        }

        public int Index => Int32Parse.Call(GetStringDictionaryItem.Call(GetPushRecordDataFields.Call(this), ControlManager.ClearProcess(420)));

        public string SignTime
        {
            get
            {
                return GetStringDictionaryItem.Call(GetPushRecordDataFields.Call(this), ControlManager.ClearProcess(429));
            }
        }

        public bool Classified
        {
            get
            {
                return AddinCollection.ClearProcess(GetStringDictionaryItem.Call(GetPushRecordDataFields.Call(this), ControlManager.ClearProcess(436)), ControlManager.ClearProcess(443));
            }
        }

        /// <summary>
        /// Produced by GetPushRecordAttPhoto.Call on every access.
        /// </summary>
        public byte[] NegativeFilm => GetPushRecordAttPhoto.Call(this);
    }
}
