// Stand-in for the Brarovo Front terminal: the service provider it hands to its plug-ins.
using System;
using System.Collections.Generic;

namespace Brarovo.CashServer.Plugins
{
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
