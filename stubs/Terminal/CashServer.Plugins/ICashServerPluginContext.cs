// Stand-in for the Brarovo Front terminal: the contract of a plug-in that the terminal loads.
using System;

namespace Brarovo.CashServer.Plugins
{
    public interface ICashServerPluginContext : IDisposable
    {
        void InitContext(PluginEnvironment pluginEnvironment);

        void AfterServerStarted();

        void AfterModelsCreated(IServiceProvider serviceProvider);
    }
}
