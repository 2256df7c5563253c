using System.Security.Cryptography;

namespace ServiceGetData
{
    /// <summary>
    /// Any method taking an object sender and a PluginProvider matches this handler.
    /// </summary>
    public delegate void ConnectionSet(object sender, PluginProvider e);
}
