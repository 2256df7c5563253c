using System.Net.Http;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace ServiceGetData
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ConfigSite(object sender, ActivatorContext e);
}
