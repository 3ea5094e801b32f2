/*
 * Host side of the plug-in contract; plug-ins are passed to Register.
 */
namespace SmartWatcher.PlugIn
{
    public interface IPluginHost
    {
        bool Register(IPlugin ipi);
    }
}
