// Stand-in for the Brarovo Front terminal: the operation service of its plug-in API and typed
// lookup in the service provider it hands to plug-ins.
using System;

namespace Brarovo.Front.Api
{
    public interface IOperationService
    {
        TResult CallExternalOperation<TArg, TResult>(int extensionId, string pluginName, string operationName, TArg argument);
    }

    public static class ServiceProviderExtensions
    {
        public static T GetService<T>(this IServiceProvider serviceProvider)
        {
            return (T)serviceProvider.GetService(typeof(T));
        }
    }
}
