// Stand-in for the Brarovo Front terminal: the contract of a plug-in that the terminal loads, what
// it tells the plug-in and the service provider it hands to it.
using System;
using System.Collections.Generic;

namespace Brarovo.CashServer.Plugins
{
    public interface ICashServerPluginContext : IDisposable
    {
        void InitContext(PluginEnvironment pluginEnvironment);

        void AfterServerStarted();

        void AfterModelsCreated(IServiceProvider serviceProvider);
    }

    public sealed class PluginEnvironment
    {
    }

    public sealed class PluginServiceProvider : IServiceProvider
    {
        private readonly Dictionary<Type, object> services = new Dictionary<Type, object>();

        public void Add<T>(T service)
        {
            services[typeof(T)] = service;
        }

        public object GetService(Type serviceType)
        {
            object service;
            return services.TryGetValue(serviceType, out service) ? service : null;
        }
    }
}
