// The terminal's part, and no more: loads the automation plugin, calls its lifecycle with the
// terminal stand-in's service provider inside a WPF application, keeps the service published until
// Enter, then disposes it.
using System;
using Brarovo.CashServer.Plugins;
using Brarovo.Front.Api.V7;
using Brarovo.Front.Automation.Plugin;
using log4net.Config;

namespace Brarovo.Front.Automation.Example
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            BasicConfigurator.Configure();

            var services = new PluginServiceProvider();
            services.Add<IOperationServiceInternal>(new OperationService());

            using (var plugin = new AutomationPlugin())
            {
                plugin.InitContext(new PluginEnvironment());
                plugin.AfterServerStarted();
                CreateApplication();
                plugin.AfterModelsCreated(services);
                Console.WriteLine("Automation service published; press Enter to stop.");
                Console.ReadLine();
            }
        }

        // Apart from Main, so that Main compiles where PresentationFramework cannot be loaded.
        private static void CreateApplication()
        {
            new System.Windows.Application();
        }
    }
}
