namespace ServiceGetData
{
    internal sealed class ConnectionAttribute
    {
        private MethodInvoker firstManager = new MethodInvoker();
    }
}
