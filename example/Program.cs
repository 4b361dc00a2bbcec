// The terminal's part, and no more: loads the automation plugin, calls its lifecycle with the
// terminal stand-in's service provider, keeps the service published until Enter, then disposes it.
using System;
using Brarovo.CashServer.Plugins;
using Brarovo.Front.Api.V7;
using Brarovo.Front.Automation.Plugin;
using log4net.Config;

namespace Brarovo.Front.Automation.Example
{
    internal static class Program
    {
        private static void Main()
        {
            BasicConfigurator.Configure();

            var services = new PluginServiceProvider();
            services.Add<IOperationServiceInternal>(new OperationService());

            using (var plugin = new AutomationPlugin())
            {
                plugin.InitContext(new PluginEnvironment());
                plugin.AfterServerStarted();
                plugin.AfterModelsCreated(services);
                Console.WriteLine("Automation service published; press Enter to stop.");
                Console.ReadLine();
            }
        }
    }
}
