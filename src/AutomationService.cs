/*
 * Exposes front automation services to a test process through .NET remoting over an IPC channel.
 * The constructor registers the channel, publishes this object under a URI built from the entry
 * assembly version, and sets the static Instance. A test opens a session, uses the lazily created
 * services bound to it, then closes it. Closing drops every cached service and clears the wrapper
 * and external-service caches. Front exceptions are suspended only while a session is open, and
 * Dispose undoes the remoting registration.
 */
using System;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using log4net;
using Brarovo.Framework.Common;
using Brarovo.Front.Api;
using Brarovo.Front.Automation.Interfaces;
using Brarovo.Front.Automation.Interfaces.Data;
using Brarovo.Front.Automation.Interfaces.Services;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Extensions;
using Brarovo.Front.Automation.Plugin.Services;

namespace Brarovo.Front.Automation.Plugin
{
    internal sealed class AutomationService : MarshalByRefObject, IAutomationService
    {
        public static readonly ILog Log = LogFactory.Instance.GetLogger<AutomationService>();

        /// <summary>
        /// Set by the constructor and cleared in Dispose; AutomationPlugin reads it to forward
        /// unhandled exceptions to event subscribers.
        /// </summary>
        public static AutomationService Instance { get; private set; }

        /// <summary>
        /// Null while no test is open, and a service created then is bound to null.
        /// </summary>
        public TestSession Session { get; private set; }

        public ICurrentUserService CurrentUserService
        {
            // Each service is created on first use and bound to the session current at that
            // moment; the cached instance is dropped when that session closes.
            get { return currentUserService ?? (currentUserService = new CurrentUserService(Session)); }
        }

        public IViewManager ViewManager
        {
            get { return viewManager ?? (viewManager = new ViewManager(Session)); }
        }

        public IModelsService ModelsService
        {
            get { return modelsService ?? (modelsService = new ModelsService(Session)); }
        }

        public IKeyboardService KeyboardService
        {
            get { return keyboardService ?? (keyboardService = new KeyboardService(Session)); }
        }

        public ILogService LogService
        {
            get { return logService ?? (logService = new LogService(Session)); }
        }

        public IOverrideSettingsService OverrideSettingsService
        {
            get { return overrideSettingsService ?? (overrideSettingsService = new OverrideSettingsService(Session)); }
        }

        public IReportService ReportService
        {
            get { return reportService ?? (reportService = new ReportService(Session)); }
        }

        public IScreenshotService ScreenshotService
        {
            get { return screenshotService ?? (screenshotService = new ScreenshotService(Session)); }
        }

        public ISettingsService SettingsService
        {
            get { return settingsService ?? (settingsService = new SettingsService(Session)); }
        }

        public ISlideCardService SlideCardService
        {
            get { return slideCardService ?? (slideCardService = new SlideCardService(Session)); }
        }

        public ISystemService SystemService
        {
            get { return systemService ?? (systemService = new SystemService(Session)); }
        }

        public ICashRegisterEmulatorService CashRegisterEmulatorService
        {
            // This is the only service that also receives the operation service handed to the
            // constructor.
            get { return cashRegisterEmulatorService ?? (cashRegisterEmulatorService = new CashRegisterEmulatorService(operationService, Session)); }
        }

        public IEventsService EventsService
        {
            // Created once together with this object, so it survives session changes, unlike the
            // lazily cached services.
            get { return eventsService; }
        }

        public TService GetExternalService<TService>()
        {
            // Resolved through the factories AutomationPlugin registered during its assembly scan,
            // each given the current session.
            return ServiceLocator.GetExternalService<TService>(Session);
        }

        private readonly EventsService eventsService = new EventsService();

        public AutomationService(IOperationService operationService)
        {
            if (operationService == null) throw new ArgumentNullException("operationService");
            this.operationService = operationService;

            serviceChannel = RemotingHelper.CreateAndRegisterIpcChannel(Addresses.ServiceChannelName, true);
            // The URI carries the entry assembly version, so a client must build it from the same
            // version to connect.
            string serviceUri = string.Format(Addresses.ServiceUriFormat, AssemblyHelper.GetAssemblyVersion(Assembly.GetEntryAssembly()));
            // Publishes this instance under that URI, typed as IAutomationService for remote
            // callers.
            RemotingServices.Marshal(this, serviceUri, typeof(IAutomationService));
            Instance = this;
            Log.DebugFormat("Automation service hosted on '{0}'", serviceUri);
        }

        public void Dispose()
        {
            // Repeated calls return early, so teardown runs once.
            if (disposed)
                return;
            // Restores normal front exception handling before the remoting endpoint goes away.
            if (suspendExceptions != null)
            {
                suspendExceptions.Dispose();
                suspendExceptions = null;
            }
            eventsService.Dispose();
            RemotingServices.Disconnect(this);
            Instance = null;
            ChannelServices.UnregisterChannel(serviceChannel);
            disposed = true;
            Log.Debug("Plugin hosting service disposed");
        }

        /// <summary>
        /// Returning null gives an infinite lease, so remoting never disconnects this service on
        /// its own.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }

        public ITestSession OpenTestSession(string name)
        {
            // Opening over an existing session closes it first, so at most one session is open at
            // a time.
            if (Session != null)
            {
                LogService.Warn("TestSession is already open, closing it automatically");
                CloseTestSession(Session);
            }
            Session = new TestSession(name);
            // Exception suspension starts with each session and ends when it is closed or the
            // service is disposed.
            suspendExceptions = AutomationPlugin.SuspendExceptions();
            LogService.Info("_____________________________________________________");
            LogService.Info(string.Empty);
            LogService.InfoFormat("Начат новый тест: '{0}' ({1})", Session.Name, Session.Id);
            return Session;
        }

        public void CloseTestSession(ITestSession session)
        {
            // The argument is not compared with the current session; whichever session is open
            // gets closed.
            if (Session == null)
                throw new InvalidOperationException("TestSession not opened");
            if (suspendExceptions != null)
            {
                suspendExceptions.Dispose();
                suspendExceptions = null;
            }
            Session.Close();
            LogService.InfoFormat("Закончен тест '{0}' ({1})", Session.Name, Session.Id);
            LogService.Info(string.Empty);
            LogService.Info("_____________________________________________________");
            // Dropping every cached service makes the next session create fresh ones bound to it.
            Session = null;
            currentUserService = null;
            slideCardService = null;
            viewManager = null;
            modelsService = null;
            keyboardService = null;
            logService = null;
            overrideSettingsService = null;
            settingsService = null;
            systemService = null;
            reportService = null;
            screenshotService = null;
            cashRegisterEmulatorService = null;
            WrapperManager.ClearCache();
            ServiceLocator.ClearExternalServiceCache();
            GC.Collect();
        }

        private ICurrentUserService currentUserService;
        private ISlideCardService slideCardService;
        private IViewManager viewManager;
        private IModelsService modelsService;
        private IKeyboardService keyboardService;
        private ILogService logService;
        private IOverrideSettingsService overrideSettingsService;
        private ISettingsService settingsService;
        private ISystemService systemService;
        private IReportService reportService;
        private IScreenshotService screenshotService;
        private ICashRegisterEmulatorService cashRegisterEmulatorService;

        private readonly IChannel serviceChannel;
        private bool disposed;
        private IDisposable suspendExceptions;
        /// <summary>
        /// Used only when CashRegisterEmulatorService is created.
        /// </summary>
        private IOperationService operationService;
    }
}
