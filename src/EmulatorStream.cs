namespace ServiceGetData
{
    /// <summary>
    /// Named only by the cast in FormAttribute and the field DiskResolver.firstManager; the code uses none of its members.
    /// </summary>
    internal sealed class EmulatorStream
    {
    }
}
