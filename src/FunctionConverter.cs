namespace ServiceGetData
{
    internal sealed class FunctionConverter
    {
        /// <summary>
        /// new Container().
        /// </summary>
        internal static System.ComponentModel.IContainer ClearProcess() => new System.ComponentModel.Container();
    }
}
