// Stand-in for the Brarovo Front terminal: what the terminal tells a plug-in when it loads it.
namespace Brarovo.CashServer.Plugins
{
    public sealed class PluginEnvironment
    {
    }
}
