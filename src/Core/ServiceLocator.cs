/*
 * Keeps one factory per service type and lazily creates a single instance per type on first
 * request. RegisterExternalService stores a factory once per type. GetExternalService returns the
 * cached instance, or runs the factory with the given session and caches the result.
 * ClearExternalServiceCache drops the instances but keeps the factories.
 */
using System;
using System.Collections.Generic;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Core
{
    internal static class ServiceLocator
    {
        #region Private Fields

        private static readonly IDictionary<Type, Func<TestSession, object>> ExternalServiceFactories = new Dictionary<Type, Func<TestSession, object>>();
        private static readonly IDictionary<Type, object> ExternalServiceInstances = new Dictionary<Type, object>();

        #endregion

        #region Public Methods

        public static TService GetExternalService<TService>(TestSession session)
        {
            object service;
            // The cache is keyed by type alone, so once an instance exists the session argument is
            // ignored until the cache is cleared.
            if (ExternalServiceInstances.TryGetValue(typeof(TService), out service))
            {
                return (TService)service;
            }
            Func<TestSession, object> serviceFactoryMethod;
            if (!ExternalServiceFactories.TryGetValue(typeof(TService), out serviceFactoryMethod))
            {
                // A request for a type with no registered factory throws instead of returning a
                // default.
                throw new ArgumentException("Service with type '" + typeof(TService).Name + "' not registered.");
            }
            service = serviceFactoryMethod(session);
            ExternalServiceInstances.Add(typeof(TService), service);
            return (TService)service;
        }

        public static void RegisterExternalService(Type serviceInterface, Func<TestSession, object> factory)
        {
            if (ExternalServiceFactories.ContainsKey(serviceInterface))
            {
                throw new ArgumentException("Service with type '" + serviceInterface.Name + "' already registered.");
            }

            // The key is serviceInterface, while lookups use typeof(TService), so a service is
            // found only when it is requested with exactly the registered type.
            ExternalServiceFactories.Add(serviceInterface, factory);
        }

        public static void ClearExternalServiceCache()
        {
            // The next request builds a fresh instance from the still-registered factory, using
            // that call's session.
            ExternalServiceInstances.Clear();
        }

        #endregion
    }
}
