/*
 * Declares a sealed class that holds just one static read-only field typed as the class itself.
 */
using System.Windows.Forms;

namespace ServiceGetData
{
    sealed class NetworkScope
    {
        protected internal static readonly NetworkScope Instance;
    }
}
