// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the services that a
// test reaches through IAutomationService.
using Brarovo.Front.Automation.Interfaces.Data;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using System;

namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface ICashRegisterEmulatorService
    {
        void SetState(CashRegisterEmulatorStateType mode);
    }

    public interface ICurrentUserService
    {
        bool IsCurrentUserPresented { get; }
        string Card { get; }
        string Name { get; }
        IWaiterModel AsWaiter { get; }
        bool IsPersonalSessionOpen { get; }
    }

    public interface IEventsService : IDisposable
    {
        IEvent<string> ViewChanged { get; }
        IEvent<ActionLogEntry> NewActionLogEntry { get; }
        IEvent<string> UnhandledException { get; }
    }

    public interface IKeyboardService
    {
        void PressKeyEnter();
        void PressKeyEscape();
        void PressKeySpace();
        void PressKeyUp();
        void PressKeyDown();
        void PressKeyRight();
        void PressKeyLeft();
        void PressKeyHome();
        void PressKeyPageUp();
        void PressKeyPageDown();
        void PressKeyQ();
        void PressKeyW();
        void PressKeyE();
        void PressKeyR();
        void PressKeyT();
        void PressKeyY();
        void PressKeyU();
        void PressKeyTab();
        void PressKeyZ();
        void PressKeyX();
        void PressKeyC();
        void PressKeyBreak();
        void PressKeyPlus();
        void PressKeyMinus();
        void PressKeyInsert();
        void PressKeyApps();
        void PressKeyF12();
        void PressKeyD1();
        void PressKeyD2();
        void PressKeyD3();
        void PressKeyD4();
        void PressKeyD5();
        void PressKeyD6();
        void PressKeyD7();
        void PressKeyD8();
        void PressKeyD9();
        void PressKeyBack();
    }

    public interface ILogService
    {
        void Info(string message);
        void Warn(string message);
        void Error(string message);
    }

    public interface IModelsService
    {
        ISectionSchemaModel SectionSchema { get; }
        IAllWaitersModel AllWaiters { get; }
        IAllOrdersModel AllOrders { get; }
        IPaymentPageModel PaymentPage { get; }
        IEmployeesAttendancesModel EmployeesAttendances { get; }
        IWaiterDebtsModel WaiterDebts { get; }
        ISelectedReservesModel SelectedReserves { get; }
        ISelectedDeliveriesModel SelectedDeliveries { get; }
        ICourierDeliveriesModel CourierDeliveries { get; }
        IKitchenProductsFilterModel KitchenProductsFilter { get; }
        ICookedProductsModel CookedProducts { get; }
        IProductStocksModel ProductStocks { get; }
        IEnvironmentInfoModel EnvironmentInfo { get; }
    }

    public interface IOverridableProperty<T>
    {
        T Value { get; }
        void Override(T newValue);
        void DisableOverride();
    }

    public interface IOverrideSettingsService
    {
        IOverridableProperty<ActionAfterPrintType> ActionAfterPrint { get; }
        IOverridableProperty<ActionAfterPrintType> ActionAfterBill { get; }
        IOverridableProperty<UserStartPage> StartPage { get; }
        IOverridableProperty<OrdersViewMode> OrdersView { get; }
        IOverridableProperty<bool> AllowLoginWithInactiveApplication { get; }
        IOverridableProperty<bool> DisallowAutoLogout { get; }
        IOverridableProperty<BlockPageType> BlockPage { get; }
        IOverridableProperty<bool> StopListIsStrict { get; }
        IOverridableProperty<bool> RequirePrepayConfirmation { get; }
        IOverridableProperty<bool> CloseWindowAfterPrepay { get; }
        IOverridableProperty<bool> ResetOrdersCounterAfterCafeSessionClose { get; }
        IOverridableProperty<bool> NeverConfirmPermission { get; }
        IOverridableProperty<bool> ServicePrintOnOrderExit { get; }
        IOverridableProperty<bool> IncludeNdsInDishPrice { get; }
        IOverridableProperty<FractionalProductAmountMode> FractionalProductAmountMode { get; }
        IOverridableProperty<bool> ServeDishesAsFastAsPossible { get; }
        IOverridableProperty<CourseDishesCookingMode> CourseDishesCookingMode { get; }
        IOverridableProperty<bool> AutoServeCompletedDishes { get; }
        IOverridableProperty<TimeSpan> Course2PrintToCookingDelay { get; }
        IOverridableProperty<TimeSpan> Course3PrintToCookingDelay { get; }
        IOverridableProperty<TimeSpan> Course4PrintToCookingDelay { get; }
        IOverridableProperty<TimeSpan> HighCourseDelayInterval { get; }
        IOverridableProperty<bool> DishesSelectionByLongClick { get; }
        IOverridableProperty<bool> GroupKitchenProdutsByCookingPlace { get; }
        IOverridableProperty<bool> OrderKitchenModifiersByFastCode { get; }
        IOverridableProperty<TimeSpan> DishesOverdueInterval { get; }
        IOverridableProperty<bool> NotifyWaitersOnCookingComplete { get; }
        IOverridableProperty<bool> RoundCostForGuests { get; }
        IOverridableProperty<bool> RoundPricePerUnitForGuests { get; }
        IOverridableProperty<DeliveryPaymentTimeOption> DeliveryPaymentTimeOption { get; }
        IOverridableProperty<bool> HideZeroMutexModifiers { get; }
        IOverridableProperty<bool> DoNotAuthorizeBillCancellation { get; }
        void DisableAllOverrides();
    }

    public interface IReportService
    {
    }

    public interface IScreenshotService
    {
        void TakeScreenshot();
        void TakeScreenshot(string comment);
    }

    public interface IService
    {
    }

    public interface ISettingsService
    {
        bool EnterTextByLetter { get; set; }
        int AfterClickWait { get; set; }
        TimeSpan ControlIsActiveCheckTimeout { get; set; }
        TimeSpan ControlIsActiveCheckInterval { get; set; }
        int MaxViewChangeWait { get; set; }
        int ViewChangeDelay { get; set; }
        int ButtonClickDelay { get; set; }
        int TextEnterDelay { get; set; }
        int TextLetterEnterDelay { get; set; }
        int LocalCheckDelay { get; set; }
        int MaxEntitiesSendWait { get; set; }
        int MaxEntitiesSyncWait { get; set; }
        int MaxEntitiesUnlockWait { get; set; }
        bool HighlightActiveControl { get; set; }
        bool RequestImmidiateEntityUpdate { get; set; }
    }

    public interface ISlideCardService
    {
        void Any(string track1, string track2, string track3);
        void Auth(string track);
        void Auth();
    }

    public interface ISystemService
    {
        string MachineName { get; }
        bool IsMainCash { get; }
        string Version { get; }
        void WaitForIdle();
        void WaitForEntitiesSend();
        void WaitForEntity(IModel model);
        void WaitForEntityUnlock(IModel model);
        void CollectGarbage();
        void PriceListForceUpdate();
    }

    public interface IViewManager
    {
        TView GetView<TView>() where TView : class, IView;
    }
}
