using System.CodeDom.Compiler;
using System;
using System.Globalization;

namespace ServiceGetData
{
    internal sealed class ContextContext
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ContextContext firstManager = new ContextContext();
        /// <summary>
        /// long.TryParse(string,NumberStyles,IFormatProvider,out long) (call site passes ref).
        /// </summary>
        internal static bool ClearProcess(string s, NumberStyles style, IFormatProvider provider, ref long result) => long.TryParse(s, style, provider, out result);
    }
}
