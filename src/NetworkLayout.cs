using System.Windows.Forms;

namespace ServiceGetData
{
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void NetworkLayout(object sender, RegistryType e);
}
