using System.Runtime.InteropServices;

namespace ServiceGetData
{
    /// <summary>
    /// Element of the packed device structures; its fields are not used by the code.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct LineDesigner
    {
    }
}
