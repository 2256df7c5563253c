using System.Windows.Forms;

namespace ServiceGetData
{
    internal sealed class Int32Parse
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly Int32Parse Instance = new Int32Parse();
        /// <summary>
        /// int.Parse(string).
        /// </summary>
        internal static int Call(string e) => int.Parse(e);
    }
}
