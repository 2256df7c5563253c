using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace ServiceGetData
{
    /// <summary>
    /// The two nested structs sit back to back, with no padding between them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public struct ConditionSettings
    {
        public StoreContext firstManager;
        public SelectionTree hg;
    }
}
