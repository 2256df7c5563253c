namespace ServiceGetData
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void CommandTree(object sender, ActivitySettings e);
}
