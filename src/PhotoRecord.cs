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
                return Directory.ClearProcess(ResourceContext.ClearProcess(this), ControlManager.ClearProcess(415));
            }
        }

        /// <summary>
        /// Index converts its field on every read.
        /// </summary>
        public int Index => BitmapTable.ClearProcess(Directory.ClearProcess(ResourceContext.ClearProcess(this), ControlManager.ClearProcess(420)));

        public string SignTime
        {
            get
            {
                return Directory.ClearProcess(ResourceContext.ClearProcess(this), ControlManager.ClearProcess(429));
            }
        }

        public bool Classified
        {
            get
            {
                // True when the field at key 436 passes AddinCollection.ClearProcess against the
                // string at 443.
                return AddinCollection.ClearProcess(Directory.ClearProcess(ResourceContext.ClearProcess(this), ControlManager.ClearProcess(436)), ControlManager.ClearProcess(443));
            }
        }

        /// <summary>
        /// Produced by DatabaseInfo.ClearProcess on every access.
        /// </summary>
        public byte[] NegativeFilm => DatabaseInfo.ClearProcess(this);
    }
}
