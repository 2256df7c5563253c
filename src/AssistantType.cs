namespace ServiceGetData
{
    /// <summary>
    /// Holds the two types that NullDialogFactoryList and GetComponentConverterArrayLength name; the code uses none of their members.
    /// </summary>
    internal sealed class AssistantType
    {
        internal sealed class DialogFactory
        {
        }

        internal sealed class ComponentConverter
        {
        }
    }
}
