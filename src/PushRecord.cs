using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace ServiceGetData
{
    /// <summary>
    /// Base holding a field dictionary and a photo buffer. Both setters are private, so derived
    /// classes can read them but not replace them.
    /// </summary>
    public abstract class PushRecord
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private Dictionary<string, string> dataFields;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private byte[] attPhoto;

        protected PushRecord()
        {
        }

        internal Dictionary<string, string> DataFields { get => dataFields; private set => dataFields = value; }

        internal byte[] AttPhoto { get => attPhoto; private set => attPhoto = value; }

        /// <summary>
        /// Reads one uploaded record that comes as a whole stream: its "key=value" header lines up
        /// to the first zero byte into DataFields, the bytes after it (the photo) into AttPhoto.
        /// </summary>
        public virtual void Read(Stream stream)
        {
            MemoryStream buffer = new MemoryStream();
            stream.CopyTo(buffer);
            byte[] bytes = buffer.ToArray();
            int end = Array.IndexOf(bytes, (byte)0);
            if (end < 0) end = bytes.Length;
            DataFields = new Dictionary<string, string>();
            foreach (string line in Encoding.UTF8.GetString(bytes, 0, end).Split('\n')) Add(line, DataFields.Count);
            AttPhoto = new byte[Math.Max(bytes.Length - end - 1, 0)];
            Array.Copy(bytes, Math.Min(end + 1, bytes.Length), AttPhoto, 0, AttPhoto.Length);
        }

        /// <summary>
        /// Reads one uploaded text record: its tab-separated fields into DataFields, a "key=value"
        /// field under its key and any other field under its position.
        /// </summary>
        public virtual void Read(string line)
        {
            DataFields = new Dictionary<string, string>();
            string[] fields = line.Split('\t');
            for (int i = 0; i < fields.Length; i++) Add(fields[i], i);
        }

        private void Add(string field, int position)
        {
            int separator = field.IndexOf('=');
            if (separator < 0) DataFields[position.ToString()] = field;
            else DataFields[field.Substring(0, separator)] = field.Substring(separator + 1);
        }
    }
}
