using System;

namespace ServiceGetData
{
    /// <summary>
    /// Formats from index to the end as hyphenated hex, such as "0A-FF".
    /// </summary>
    internal sealed class BitConverterToString
    {
        /// <summary>
        /// BitConverter.ToString(byte[],int).
        /// </summary>
        internal static string Call(byte[] e, int index) => BitConverter.ToString(e, index);
    }
}
