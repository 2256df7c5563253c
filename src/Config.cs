using System.Reflection.Emit;
using Microsoft.Win32;

namespace ServiceGetData
{
    internal sealed class Config
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly Config Instance = new Config();
    }
}
