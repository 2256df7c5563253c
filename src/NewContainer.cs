namespace ServiceGetData
{
    /// <summary>
    /// Disposing the container also disposes every component added to it.
    /// </summary>
    internal sealed class NewContainer
    {
        /// <summary>
        /// new Container().
        /// </summary>
        internal static System.ComponentModel.IContainer Call() => new System.ComponentModel.Container();
    }
}
