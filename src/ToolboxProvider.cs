/*
 * Declares a delegate taking an IAsyncResult and returning an object array.
 */
namespace ServiceGetData {
    public delegate object[] ToolboxProvider(System.IAsyncResult result);
}
