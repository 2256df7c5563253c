/*
 * Each instance creates and holds its own private Database object.
 */
namespace ServiceGetData
{
    internal sealed class ConnectionAttribute
    {
        private Database firstManager = new Database();
    }
}
