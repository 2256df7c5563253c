using System.Reflection.Emit;

namespace ServiceGetData
{
    internal sealed class BuilderCollection
    {
        /// <summary>
        /// Created at type initialization; the class has no other state.
        /// </summary>
        internal static readonly BuilderCollection Instance = new BuilderCollection();
    }
}
