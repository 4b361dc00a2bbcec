// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the entry point that a test client gets over remoting: test sessions and the services.
using System;
using Brarovo.Front.Automation.Interfaces.Data;
using Brarovo.Front.Automation.Interfaces.Services;

namespace Brarovo.Front.Automation.Interfaces
{
    public interface IAutomationService : IDisposable
    {
        ICurrentUserService CurrentUserService { get; }
        IViewManager ViewManager { get; }
        IModelsService ModelsService { get; }
        IKeyboardService KeyboardService { get; }
        ILogService LogService { get; }
        IOverrideSettingsService OverrideSettingsService { get; }
        IReportService ReportService { get; }
        IScreenshotService ScreenshotService { get; }
        ISettingsService SettingsService { get; }
        ISlideCardService SlideCardService { get; }
        ISystemService SystemService { get; }
        ICashRegisterEmulatorService CashRegisterEmulatorService { get; }
        IEventsService EventsService { get; }
        TService GetExternalService<TService>();
        ITestSession OpenTestSession(string name);
        void CloseTestSession(ITestSession session);
    }
}
