/*
 * Hosts the automation plugin inside the cash server. After the server starts, it scans its own
 * folder for sibling automation assemblies and registers the view mappers, model mappers and
 * external services they export. Once models exist, it creates the AutomationService that exposes
 * the front to tests. A shared lock keeps service creation and Dispose from interleaving. The
 * static members collect unhandled front exceptions while suspension is active, so a test can fail
 * early through ThrowIfFatal.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Brarovo.CashServer.Plugins;
using Brarovo.CashServer.Services;
using Brarovo.Framework.Common;
using Brarovo.Front.Api;
using Brarovo.Front.Api.V7;
using Brarovo.Front.Automation.Interfaces.Data;
using Brarovo.Front.Automation.Plugin.Attributes;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Extensions;
using Brarovo.Front.Common;
using Brarovo.Front.Common.Utils;

namespace Brarovo.Front.Automation.Plugin
{
    public sealed class AutomationPlugin : ICashServerPluginContext
    {
        /// <summary>
        /// Guards service and disposed so that AfterModelsCreated and Dispose cannot run over each
        /// other.
        /// </summary>
        private readonly object syncObj = new object();

        /// <summary>
        /// Static and shared by every instance; each suspended exception is appended here, and
        /// ThrowIfFatal reports all of them together.
        /// </summary>
        private static readonly IList<string> UnhandledException = new List<string>();

        private AutomationService service;
        private bool disposed;

        public void InitContext(PluginEnvironment pluginEnvironment)
        { }

        public void Dispose()
        {
            lock (syncObj)
            {
                // If no service was ever created, disposed stays false, so a later
                // AfterModelsCreated still creates one.
                if (disposed || service == null)
                    return;
                service.Dispose();
                disposed = true;
            }
        }

        public void AfterServerStarted()
        {
            var currentAssembly = typeof(AutomationPlugin).Assembly;
            // GetDirectoryName returns null for a root path, and then nothing is scanned.
            var directory = Path.GetDirectoryName(currentAssembly.Location);
            if (directory == null)
                return;
            var files = Directory.EnumerateFiles(directory, "*.dll").ToList();
            if (!files.Any())
                return;
            // Dependencies are looked up in the plugin folder first, then in a
            // PaymentSystem.braratroNet folder beside the plugin folder's parent.
            var assemblyPaths = new[] {directory, Path.Combine(Directory.GetParent(directory).FullName, "PaymentSystem.braratroNet")};

            ResolveEventHandler resolveHandler = (sender, args) =>
            {
                // A request for "Foo, Version=..., Culture=neutral" becomes "Foo.dll"; the first
                // existing file among the two folders is loaded, and null is returned when neither
                // has it.
                var assemblyName = new AssemblyName(args.Name).Name + ".dll";
                return assemblyPaths.Select(path => Path.Combine(path, assemblyName))
                                    .Where(File.Exists)
                                    .Select(Assembly.LoadFile)
                                    .FirstOrDefault(assembly => assembly != null);
            };
            // The handler is attached only for the scan and removed afterwards, so resolution
            // requests made later are not served by it.
            AppDomain.CurrentDomain.AssemblyResolve += resolveHandler;
            // Only paths containing "Brarovo.Front.Automation." are loaded, and this plugin's own
            // assembly is skipped.
            foreach (var file in files.Where(p => p.Contains("Brarovo.Front.Automation.") && p != currentAssembly.Location))
            {
                var types = Assembly.LoadFile(file).GetExportedTypes();
                foreach (var type in types)
                {
                    // Mappers are created through their parameterless constructor, once per
                    // attribute the type carries.
                    if (type.GetCustomAttribute<ViewMapperAttribute>() != null)
                        WrapperManager.ViewMappers.Add((IViewMapper)Activator.CreateInstance(type));
                    if (type.GetCustomAttribute<ModelMapperAttribute>() != null)
                        WrapperManager.ModelMappers.Add((IModelMapper)Activator.CreateInstance(type));
                    var serviceAttribute = type.GetCustomAttribute<ServiceAttribute>();
                    // Services are registered as factories keyed by interface; each factory passes
                    // the session as the single constructor argument.
                    if (serviceAttribute != null)
                        ServiceLocator.RegisterExternalService(serviceAttribute.InterfaceType, session => Activator.CreateInstance(type, new object[] { session }));
                }
            }
            AppDomain.CurrentDomain.AssemblyResolve -= resolveHandler;
        }

        public void AfterModelsCreated(IServiceProvider serviceProvider)
        {
            // The facade is built outside the lock; once the plugin is disposed, creating the
            // service throws instead.
            var operationService = new OperationServiceFacade(serviceProvider.GetService<IOperationServiceInternal>());
            lock (syncObj)
            {
                if (disposed)
                    throw new ObjectDisposedException("AutomationPlugin");
                service = new AutomationService(operationService);
            }
        }

        /// <summary>
        /// Throws exception if unhandled exceptions occured inside front during test.
        /// Should be called by automated test to fail as soon as possible.
        /// </summary>
        public static void ThrowIfFatal()
        {
            if (UnhandledException.Count == 0)
                return;
            // All recorded entries go into one message, each keeping its own header and action
            // log.
            throw new Exception("Unhandled front exception" +
                                Environment.NewLine +
                                UnhandledException.Join(Environment.NewLine));
        }

        /// <summary>
        /// Suspends automatic normal Front behaviour on unhandled exception.
        /// In general unhandled exception is too dangerous for automatic testing so front show
        /// error message with long explanation and stop working with user.
        /// This method is to work around it.
        /// 
        /// All suspended exceptions could be thrown as single exception with ThrowIfFatal method.
        /// </summary>
        /// <returns>Disposable object, exceptions replaced with normal behaviour after Dispose call.</returns>
        public static IDisposable SuspendExceptions()
        {
            // The returned handle restores normal handling when disposed; AutomationService holds
            // it for the length of a test session.
            return MainControllerInstance.Instance
                                         .OverrideUnhandledException(SetUnhandledException);
        }

        private static void SetUnhandledException(string exception)
        {
            // Each record pairs the exception text with the recent steps from ActionLog, to show
            // what led to the failure.
            var builder = new StringBuilder()
                         .AppendLine("Unhandled exception on Front side")
                         .AppendLine(exception)
                         .AppendLine("Last steps:")
                         .AppendLine(ActionLog.Instance.GetLogStrings().Join(Environment.NewLine));

            UnhandledException.Add(builder.ToString());
            // The running service hands the text on to the subscribers of its UnhandledException event.
            (AutomationService.Instance?.EventsService.UnhandledException as ICallback<string>)?.RaiseSafeAsync(exception);
            // Also posts an error message to the front's message list, tagged with the plugin
            // name.
            ServiceFactory.Instance.Messages.AddErrorMessage(exception.GetType().Name + " caught by AutomationPlugin", "AutomationPlugin");
        }
    }
}
