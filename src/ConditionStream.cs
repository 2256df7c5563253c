using static ServiceGetData.SymbolFactory;
using System;

namespace ServiceGetData
{
    internal sealed class ConditionStream
    {
        /// <summary>
        /// Null passes through; a handler of another type throws InvalidCastException.
        /// </summary>
        internal static EventHandler<EditorCollection> ClearProcess(object e) => (EventHandler<EditorCollection>)e;
    }
}
