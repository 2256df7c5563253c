using System.Net.Http;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace ServiceGetData
{
    internal sealed class ComponentStack
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly ComponentStack firstManager = new ComponentStack();
    }
}
