using System.CodeDom.Compiler;
using System.Reflection.Emit;
using System.Net.Http;
using System.Collections.Generic;

namespace ServiceGetData
{
    internal sealed class BuilderService
    {
        /// <summary>
        /// Sealed, so protected adds nothing: this instance is visible assembly-wide.
        /// </summary>
        protected internal static readonly BuilderService firstManager = new BuilderService();
        /// <summary>
        /// List{ActivityManager}.GetEnumerator().
        /// </summary>
        internal static List<ActivityManager>.Enumerator ClearProcess(List<ActivityManager> e) => e.GetEnumerator();
    }
}
