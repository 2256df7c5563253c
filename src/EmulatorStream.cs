namespace ServiceGetData
{
    /// <summary>
    /// Named only by the cast in CastToEmulatorStream and the field NullEmulatorStream.Value; the code uses none of its members.
    /// </summary>
    internal sealed class EmulatorStream
    {
    }
}
