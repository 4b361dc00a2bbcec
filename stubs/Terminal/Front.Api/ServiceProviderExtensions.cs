// Stand-in for the Brarovo Front terminal: typed lookup in the service provider it hands to plug-ins.
using System;

namespace Brarovo.Front.Api
{
    public static class ServiceProviderExtensions
    {
        public static T GetService<T>(this IServiceProvider serviceProvider)
        {
            return (T)serviceProvider.GetService(typeof(T));
        }
    }
}
