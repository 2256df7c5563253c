namespace ServiceGetData
{
    internal sealed class GetPushCommandPrvUniqueID
    {
        /// <summary>
        /// PushCommand.prvUniqueID get (boxed into object[]).
        /// </summary>
        internal static uint Call(PushCommand e) => e.prvUniqueID;
    }
}
