// Stand-in for the Brarovo Front terminal: its configuration, with the settings that the plugin
// overrides.
using System;

namespace Brarovo.CashServer.Services.Config
{
    public sealed class ConfigItem<T>
    {
        public T Instance { get; set; }
    }

    public sealed class ConfigService
    {
        public OverridableProperty<Core.ActionAfterPrintType> ActionAfterBillOverride { get; } = new OverridableProperty<Core.ActionAfterPrintType>();

        public OverridableProperty<Core.ActionAfterPrintType> ActionAfterPrintOverride { get; } = new OverridableProperty<Core.ActionAfterPrintType>();

        public OverridableProperty<bool> AllowLoginWithInactiveApplicationOverride { get; } = new OverridableProperty<bool>();

        public OverridableProperty<bool> AutoServeCompletedDishesOverride { get; } = new OverridableProperty<bool>();

        public OverridableProperty<Core.BlockPageType> BlockPageOverride { get; } = new OverridableProperty<Core.BlockPageType>();

        public OverridableProperty<bool> CloseWindowAfterPrepayOverride { get; } = new OverridableProperty<bool>();

        public OverridableProperty<TimeSpan> Course2PrintToCookingDelayOverride { get; } = new OverridableProperty<TimeSpan>();

        public OverridableProperty<TimeSpan> Course3PrintToCookingDelayOverride { get; } = new OverridableProperty<TimeSpan>();

        public OverridableProperty<TimeSpan> Course4PrintToCookingDelayOverride { get; } = new OverridableProperty<TimeSpan>();

        public OverridableProperty<Data.Kitchen.CourseDishesCookingMode> CourseDishesCookingModeOverride { get; } = new OverridableProperty<Data.Kitchen.CourseDishesCookingMode>();

        public OverridableProperty<Brarovo.Data.DeliveryPaymentTimeOption> DeliveryPaymentTimeOptionOverride { get; } = new OverridableProperty<Brarovo.Data.DeliveryPaymentTimeOption>();

        public OverridableProperty<bool> DisallowAutoLogoutOverride { get; } = new OverridableProperty<bool>();

        public OverridableProperty<TimeSpan> DishesOverdueIntervalOverride { get; } = new OverridableProperty<TimeSpan>();

        public OverridableProperty<bool> DishesSelectionByLongClickOverride { get; } = new OverridableProperty<bool>();

        public OverridableProperty<bool> DoNotAuthorizeBillCancellationOverride { get; } = new OverridableProperty<bool>();

        public OverridableProperty<Brarovo.Data.FractionalProductAmountMode> FractionalProductAmountModeOverride { get; } = new OverridableProperty<Brarovo.Data.FractionalProductAmountMode>();

        public OverridableProperty<bool> GroupKitchenProdutsByCookingPlaceOverride { get; } = new OverridableProperty<bool>();

        public OverridableProperty<bool> HideZeroMutexModifiersOverride { get; } = new OverridableProperty<bool>();

        public OverridableProperty<TimeSpan> HighCourseDelayIntervalOverride { get; } = new OverridableProperty<TimeSpan>();

        public OverridableProperty<bool> IncludeNdsInDishPriceOverride { get; } = new OverridableProperty<bool>();

        public OverridableProperty<bool> NeverConfirmPermissionOverride { get; } = new OverridableProperty<bool>();

        public OverridableProperty<bool> NotifyWaitersOnCookingCompleteOverride { get; } = new OverridableProperty<bool>();

        public OverridableProperty<bool> OrderKitchenModifiersByFastCodeOverride { get; } = new OverridableProperty<bool>();

        public OverridableProperty<OrdersViewMode> OrdersViewOverride { get; } = new OverridableProperty<OrdersViewMode>();

        public OverridableProperty<bool> RequirePrepayConfirmationOverride { get; } = new OverridableProperty<bool>();

        public OverridableProperty<bool> ResetOrdersCounterAfterCafeSessionCloseOverride { get; } = new OverridableProperty<bool>();

        public OverridableProperty<bool> RoundCostForGuestsOverride { get; } = new OverridableProperty<bool>();

        public OverridableProperty<bool> RoundPricePerUnitForGuestsOverride { get; } = new OverridableProperty<bool>();

        public OverridableProperty<bool> ServeDishesAsFastAsPossibleOverride { get; } = new OverridableProperty<bool>();

        public OverridableProperty<bool> ServicePrintOnOrderExitOverride { get; } = new OverridableProperty<bool>();

        public OverridableProperty<UserStartPage> StartPageOverride { get; } = new OverridableProperty<UserStartPage>();

        public OverridableProperty<bool> StopListIsStrictOverride { get; } = new OverridableProperty<bool>();

        public CorporatedProps CorporatedProps { get; set; } = new CorporatedProps();

        public ConfigItem<Data.ICafeSetup> CafeSetup { get; } = new ConfigItem<Data.ICafeSetup>();
    }

    public sealed class CorporatedProps
    {
        public Guid DepartmentId { get; set; }
    }

    public enum OrdersViewMode
    {
        SIMPLE_VIEW,
        CAFE_TABLES,
        ROOM_TABLES
    }

    public enum UserStartPage
    {
        NONE,
        CAFE,
        FAST,
        DELIVERY,
        TABLES_BOARD
    }

    public sealed class OverridableProperty<T>
    {
        private T overrideValue;

        public OverridableProperty(T configuredValue = default(T))
        {
            ConfiguredValue = configuredValue;
        }

        public T ConfiguredValue { get; set; }

        public bool IsOverridden { get; private set; }

        public T Value => IsOverridden ? overrideValue : ConfiguredValue;

        public void Override(T value)
        {
            overrideValue = value;
            IsOverridden = true;
        }

        public void DisableOverride()
        {
            overrideValue = default(T);
            IsOverridden = false;
        }
    }
}
