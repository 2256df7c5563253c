using System.CodeDom.Compiler;
using System.Reflection.Emit;
using System.Net.Http;
using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class ActivityManagerListGetEnumerator
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly ActivityManagerListGetEnumerator Instance = new ActivityManagerListGetEnumerator();
        /// <summary>
        /// List{ActivityManager}.GetEnumerator().
        /// </summary>
        internal static List<ActivityManager>.Enumerator Call(List<ActivityManager> e) => e.GetEnumerator();
    }
}
