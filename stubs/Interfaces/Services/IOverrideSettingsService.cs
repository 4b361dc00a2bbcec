// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the terminal settings that a test can override.
using System;
using Brarovo.Front.Automation.Interfaces.Data;

namespace Brarovo.Front.Automation.Interfaces.Services
{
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
}
