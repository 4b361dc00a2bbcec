/*
 * Gives callers of a TestSession read, override and reset access to CashServer configuration
 * settings through the public IOverridableProperty interface. Each of the 32 settings has a getter
 * that, on first read, calls AutomationPlugin.ThrowIfFatal, builds an adapter around the matching
 * property from Services.Config and caches it in a backing field. Enum settings use
 * WrappedOverridableProperty, which maps between the public enum and the CashServer or
 * Brarovo.Data enum through DataConverter.Convert in both directions. Bool and TimeSpan settings
 * use SimpleOverridableProperty, which forwards values unchanged. Adapters keep no value of their
 * own, so every read, override and reset acts on the CashServer property directly, and
 * DisableAllOverrides walks every getter to clear them all.
 */
using System;

using Brarovo.Front.Automation.Interfaces.Data;
using Brarovo.Front.Automation.Interfaces.Services;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Services
{
    internal sealed class OverrideSettingsService : ServiceBase, IOverrideSettingsService
    {
        /// <summary>
        /// Each backing field stays null until its property is first read. The getter then builds
        /// the adapter once and returns that same instance on every later read, so callers may hold
        /// on to the returned object.
        /// </summary>
        private WrappedOverridableProperty<ActionAfterPrintType, CashServer.Services.Core.ActionAfterPrintType>
            ActionAfterPrintwrapper;

        /// <summary>
        /// Uses the same enum pair as ActionAfterPrintwrapper but wraps a different source,
        /// ActionAfterBillOverride. The two settings therefore share one conversion and keep
        /// separate adapters.
        /// </summary>
        private WrappedOverridableProperty<ActionAfterPrintType, CashServer.Services.Core.ActionAfterPrintType>
            ActionAfterBillwrapper;

        /// <summary>
        /// The public UserStartPage maps to the type in CashServer.Services.Config. The converter
        /// overloads chosen for it come from the pair of generic arguments in this declaration.
        /// </summary>
        private WrappedOverridableProperty<UserStartPage, CashServer.Services.Config.UserStartPage> StartPagewrapper;

        private WrappedOverridableProperty<OrdersViewMode, CashServer.Services.Config.OrdersViewMode> OrdersViewwrapper;

        /// <summary>
        /// Bool settings need no mapping because both sides use the same type. For that reason they
        /// use SimpleOverridableProperty instead of the converting wrapper.
        /// </summary>
        private SimpleOverridableProperty<bool> AllowLoginWithInactiveApplicationwrapper;

        private SimpleOverridableProperty<bool> DisallowAutoLogoutwrapper;

        /// <summary>
        /// BlockPageType is one of the converted settings, like the two ActionAfterPrintType
        /// fields. Its terminal type comes from CashServer.Services.Core.
        /// </summary>
        private WrappedOverridableProperty<BlockPageType, CashServer.Services.Core.BlockPageType> BlockPagewrapper;

        private SimpleOverridableProperty<bool> StopListIsStrictwrapper;

        private SimpleOverridableProperty<bool> RequirePrepayConfirmationwrapper;

        private SimpleOverridableProperty<bool> CloseWindowAfterPrepaywrapper;

        private SimpleOverridableProperty<bool> ResetOrdersCounterAfterCafeSessionClosewrapper;

        private SimpleOverridableProperty<bool> NeverConfirmPermissionwrapper;

        private SimpleOverridableProperty<bool> ServicePrintOnOrderExitwrapper;

        private SimpleOverridableProperty<bool> IncludeNdsInDishPricewrapper;

        /// <summary>
        /// The terminal side of this pair lives in Brarovo.Data rather than under CashServer.
        /// DataConverter.Convert still has to supply both directions for it, or the constructor
        /// call in the getter would not compile.
        /// </summary>
        private WrappedOverridableProperty<FractionalProductAmountMode,
            Brarovo.Data.FractionalProductAmountMode> FractionalProductAmountModewrapper;

        private SimpleOverridableProperty<bool> ServeDishesAsFastAsPossiblewrapper;

        /// <summary>
        /// The terminal type of this pair comes from the Kitchen namespace. Otherwise it follows
        /// the same converted pattern as the other enum fields.
        /// </summary>
        private WrappedOverridableProperty<CourseDishesCookingMode,
            CashServer.Services.Data.Kitchen.CourseDishesCookingMode> CourseDishesCookingModewrapper;

        private SimpleOverridableProperty<bool> AutoServeCompletedDisheswrapper;

        /// <summary>
        /// TimeSpan delays also pass through unchanged. Whatever duration the source holds is what
        /// Value returns, with no unit conversion in between.
        /// </summary>
        private SimpleOverridableProperty<TimeSpan> Course2PrintToCookingDelaywrapper;

        private SimpleOverridableProperty<TimeSpan> Course3PrintToCookingDelaywrapper;

        private SimpleOverridableProperty<TimeSpan> Course4PrintToCookingDelaywrapper;

        private SimpleOverridableProperty<TimeSpan> HighCourseDelayIntervalwrapper;

        private SimpleOverridableProperty<bool> DishesSelectionByLongClickwrapper;

        private SimpleOverridableProperty<bool> GroupKitchenProdutsByCookingPlacewrapper;

        private SimpleOverridableProperty<bool> OrderKitchenModifiersByFastCodewrapper;

        private SimpleOverridableProperty<TimeSpan> DishesOverdueIntervalwrapper;

        private SimpleOverridableProperty<bool> NotifyWaitersOnCookingCompletewrapper;

        private SimpleOverridableProperty<bool> RoundCostForGuestswrapper;

        private SimpleOverridableProperty<bool> RoundPricePerUnitForGuestswrapper;

        /// <summary>
        /// DeliveryPaymentTimeOption is the last converted setting. Like
        /// FractionalProductAmountMode, its terminal type comes from Brarovo.Data.
        /// </summary>
        private WrappedOverridableProperty<DeliveryPaymentTimeOption,
            Brarovo.Data.DeliveryPaymentTimeOption> DeliveryPaymentTimeOptionwrapper;

        private SimpleOverridableProperty<bool> HideZeroMutexModifierswrapper;

        private SimpleOverridableProperty<bool> DoNotAuthorizeBillCancellationwrapper;

        /// <summary>
        /// Every property below follows the same lazy pattern: check the null field, build the
        /// adapter, store it, return it. A new setting needs its own field, a getter in this shape
        /// and a line in DisableAllOverrides.
        /// </summary>
        public IOverridableProperty<ActionAfterPrintType> ActionAfterPrint
        {
            get
            {
                if (ActionAfterPrintwrapper == null)
                {
                    // ThrowIfFatal runs only on the path that creates the adapter. Once the field
                    // is set, later reads return the cached wrapper without repeating the check.
                    AutomationPlugin.ThrowIfFatal();
                    // DataConverter.Convert is passed twice as a method group. C# picks the
                    // overload that fits each delegate: Func<ActionAfterPrintType, terminal type>
                    // for convert and the reverse for convertBack. The argument order must match
                    // the constructor.
                    ActionAfterPrintwrapper = new WrappedOverridableProperty<ActionAfterPrintType, CashServer.Services.Core.ActionAfterPrintType>(
                        Services.Config.ActionAfterPrintOverride,
                        Data.DataConverter.Convert, Data.DataConverter.Convert, Session);
                }
                return ActionAfterPrintwrapper;
            }
        }

        public IOverridableProperty<ActionAfterPrintType> ActionAfterBill
        {
            get
            {
                if (ActionAfterBillwrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    // Same construction as ActionAfterPrint apart from the source. Swapping
                    // ActionAfterBillOverride for ActionAfterPrintOverride here would make both
                    // public properties drive one setting.
                    ActionAfterBillwrapper =
                        new WrappedOverridableProperty<ActionAfterPrintType, CashServer.Services.Core.ActionAfterPrintType>(
                            Services.Config.ActionAfterBillOverride,
                            Data.DataConverter.Convert, Data.DataConverter.Convert, Session);
                }
                return ActionAfterBillwrapper;
            }
        }

        public IOverridableProperty<UserStartPage> StartPage
        {
            get
            {
                if (StartPagewrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    StartPagewrapper = new WrappedOverridableProperty<UserStartPage, CashServer.Services.Config.UserStartPage>(
                        Services.Config.StartPageOverride,
                        Data.DataConverter.Convert, Data.DataConverter.Convert, Session);
                }
                return StartPagewrapper;
            }
        }

        public IOverridableProperty<OrdersViewMode> OrdersView
        {
            get
            {
                if (OrdersViewwrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    OrdersViewwrapper = new WrappedOverridableProperty<OrdersViewMode, CashServer.Services.Config.OrdersViewMode>(
                        Services.Config.OrdersViewOverride,
                        Data.DataConverter.Convert, Data.DataConverter.Convert, Session);
                }
                return OrdersViewwrapper;
            }
        }

        public IOverridableProperty<bool> AllowLoginWithInactiveApplication
        {
            get
            {
                if (AllowLoginWithInactiveApplicationwrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    // A simple adapter only needs the source and the session, because Value and
                    // Override pass the bool straight through.
                    AllowLoginWithInactiveApplicationwrapper = new SimpleOverridableProperty<bool>(Services.Config.AllowLoginWithInactiveApplicationOverride, Session);
                }
                return AllowLoginWithInactiveApplicationwrapper;
            }
        }

        public IOverridableProperty<bool> DisallowAutoLogout
        {
            get
            {
                if (DisallowAutoLogoutwrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    DisallowAutoLogoutwrapper = new SimpleOverridableProperty<bool>(Services.Config.DisallowAutoLogoutOverride, Session);
                }
                return DisallowAutoLogoutwrapper;
            }
        }

        public IOverridableProperty<BlockPageType> BlockPage
        {
            get
            {
                if (BlockPagewrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    // Converted like the other enum settings. An out-of-range public value fails
                    // inside the convert delegate, not in the source.
                    BlockPagewrapper = new WrappedOverridableProperty<BlockPageType, CashServer.Services.Core.BlockPageType>(
                        Services.Config.BlockPageOverride,
                        Data.DataConverter.Convert, Data.DataConverter.Convert, Session);
                }
                return BlockPagewrapper;
            }
        }

        public IOverridableProperty<bool> StopListIsStrict
        {
            get
            {
                if (StopListIsStrictwrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    StopListIsStrictwrapper = new SimpleOverridableProperty<bool>(Services.Config.StopListIsStrictOverride, Session);
                }
                return StopListIsStrictwrapper;
            }
        }

        public IOverridableProperty<bool> RequirePrepayConfirmation
        {
            get
            {
                if (RequirePrepayConfirmationwrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    RequirePrepayConfirmationwrapper = new SimpleOverridableProperty<bool>(Services.Config.RequirePrepayConfirmationOverride, Session);
                }
                return RequirePrepayConfirmationwrapper;
            }
        }

        public IOverridableProperty<bool> CloseWindowAfterPrepay
        {
            get
            {
                if (CloseWindowAfterPrepaywrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    CloseWindowAfterPrepaywrapper = new SimpleOverridableProperty<bool>(Services.Config.CloseWindowAfterPrepayOverride, Session);
                }
                return CloseWindowAfterPrepaywrapper;
            }
        }

        public IOverridableProperty<bool> ResetOrdersCounterAfterCafeSessionClose
        {
            get
            {
                if (ResetOrdersCounterAfterCafeSessionClosewrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    // Passes the same two arguments as the other simple settings; only the layout
                    // differs.
                    ResetOrdersCounterAfterCafeSessionClosewrapper =
                        new SimpleOverridableProperty<bool>(
                            Services.Config.ResetOrdersCounterAfterCafeSessionCloseOverride,
                            Session);
                }
                return ResetOrdersCounterAfterCafeSessionClosewrapper;
            }
        }

        public IOverridableProperty<bool> NeverConfirmPermission
        {
            get
            {
                if (NeverConfirmPermissionwrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    NeverConfirmPermissionwrapper = new SimpleOverridableProperty<bool>(Services.Config.NeverConfirmPermissionOverride, Session);
                }
                return NeverConfirmPermissionwrapper;
            }
        }

        public IOverridableProperty<bool> ServicePrintOnOrderExit
        {
            get
            {
                if (ServicePrintOnOrderExitwrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    ServicePrintOnOrderExitwrapper = new SimpleOverridableProperty<bool>(Services.Config.ServicePrintOnOrderExitOverride, Session);
                }
                return ServicePrintOnOrderExitwrapper;
            }
        }

        public IOverridableProperty<bool> IncludeNdsInDishPrice
        {
            get
            {
                if (IncludeNdsInDishPricewrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    IncludeNdsInDishPricewrapper = new SimpleOverridableProperty<bool>(Services.Config.IncludeNdsInDishPriceOverride, Session);
                }
                return IncludeNdsInDishPricewrapper;
            }
        }

        public IOverridableProperty<FractionalProductAmountMode> FractionalProductAmountMode
        {
            get
            {
                if (FractionalProductAmountModewrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    // The generic arguments pick the Brarovo.Data enum as the terminal type, which
                    // must match the element type of FractionalProductAmountModeOverride.
                    FractionalProductAmountModewrapper = new WrappedOverridableProperty<FractionalProductAmountMode, Brarovo.Data.FractionalProductAmountMode>(
                        Services.Config.FractionalProductAmountModeOverride,
                        Data.DataConverter.Convert, Data.DataConverter.Convert, Session);
                }
                return FractionalProductAmountModewrapper;
            }
        }

        public IOverridableProperty<bool> ServeDishesAsFastAsPossible
        {
            get
            {
                if (ServeDishesAsFastAsPossiblewrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    ServeDishesAsFastAsPossiblewrapper = new SimpleOverridableProperty<bool>(Services.Config.ServeDishesAsFastAsPossibleOverride, Session);
                }
                return ServeDishesAsFastAsPossiblewrapper;
            }
        }

        public IOverridableProperty<CourseDishesCookingMode> CourseDishesCookingMode
        {
            get
            {
                if (CourseDishesCookingModewrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    // Here the terminal type is the Kitchen-namespace enum, so
                    // CourseDishesCookingModeOverride must expose OverridableProperty of that
                    // type.
                    CourseDishesCookingModewrapper = new WrappedOverridableProperty<CourseDishesCookingMode, CashServer.Services.Data.Kitchen.CourseDishesCookingMode>(
                        Services.Config.CourseDishesCookingModeOverride,
                        Data.DataConverter.Convert, Data.DataConverter.Convert, Session);
                }
                return CourseDishesCookingModewrapper;
            }
        }

        public IOverridableProperty<bool> AutoServeCompletedDishes
        {
            get
            {
                if (AutoServeCompletedDisheswrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    AutoServeCompletedDisheswrapper = new SimpleOverridableProperty<bool>(Services.Config.AutoServeCompletedDishesOverride, Session);
                }
                return AutoServeCompletedDisheswrapper;
            }
        }

        public IOverridableProperty<TimeSpan> Course2PrintToCookingDelay
        {
            get
            {
                if (Course2PrintToCookingDelaywrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    // The TimeSpan getters for courses 2, 3 and 4 and for HighCourseDelayInterval
                    // are independent adapters. Overriding one delay does nothing to the others
                    // through this class.
                    Course2PrintToCookingDelaywrapper = new SimpleOverridableProperty<TimeSpan>(Services.Config.Course2PrintToCookingDelayOverride, Session);
                }
                return Course2PrintToCookingDelaywrapper;
            }
        }

        public IOverridableProperty<TimeSpan> Course3PrintToCookingDelay
        {
            get
            {
                if (Course3PrintToCookingDelaywrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    Course3PrintToCookingDelaywrapper = new SimpleOverridableProperty<TimeSpan>(Services.Config.Course3PrintToCookingDelayOverride, Session);
                }
                return Course3PrintToCookingDelaywrapper;
            }
        }

        public IOverridableProperty<TimeSpan> Course4PrintToCookingDelay
        {
            get
            {
                if (Course4PrintToCookingDelaywrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    Course4PrintToCookingDelaywrapper = new SimpleOverridableProperty<TimeSpan>(Services.Config.Course4PrintToCookingDelayOverride, Session);
                }
                return Course4PrintToCookingDelaywrapper;
            }
        }

        public IOverridableProperty<TimeSpan> HighCourseDelayInterval
        {
            get
            {
                if (HighCourseDelayIntervalwrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    HighCourseDelayIntervalwrapper = new SimpleOverridableProperty<TimeSpan>(Services.Config.HighCourseDelayIntervalOverride, Session);
                }
                return HighCourseDelayIntervalwrapper;
            }
        }

        public IOverridableProperty<bool> DishesSelectionByLongClick
        {
            get
            {
                if (DishesSelectionByLongClickwrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    DishesSelectionByLongClickwrapper = new SimpleOverridableProperty<bool>(Services.Config.DishesSelectionByLongClickOverride, Session);
                }
                return DishesSelectionByLongClickwrapper;
            }
        }

        public IOverridableProperty<bool> GroupKitchenProdutsByCookingPlace
        {
            get
            {
                if (GroupKitchenProdutsByCookingPlacewrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    GroupKitchenProdutsByCookingPlacewrapper = new SimpleOverridableProperty<bool>(Services.Config.GroupKitchenProdutsByCookingPlaceOverride, Session);
                }
                return GroupKitchenProdutsByCookingPlacewrapper;
            }
        }

        public IOverridableProperty<bool> OrderKitchenModifiersByFastCode
        {
            get
            {
                if (OrderKitchenModifiersByFastCodewrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    OrderKitchenModifiersByFastCodewrapper = new SimpleOverridableProperty<bool>(Services.Config.OrderKitchenModifiersByFastCodeOverride, Session);
                }
                return OrderKitchenModifiersByFastCodewrapper;
            }
        }

        public IOverridableProperty<TimeSpan> DishesOverdueInterval
        {
            get
            {
                if (DishesOverdueIntervalwrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    // Another pass-through TimeSpan setting; DishesOverdueInterval reads and
                    // overrides the source duration as is.
                    DishesOverdueIntervalwrapper = new SimpleOverridableProperty<TimeSpan>(Services.Config.DishesOverdueIntervalOverride, Session);
                }
                return DishesOverdueIntervalwrapper;
            }
        }

        public IOverridableProperty<bool> NotifyWaitersOnCookingComplete
        {
            get
            {
                if (NotifyWaitersOnCookingCompletewrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    NotifyWaitersOnCookingCompletewrapper = new SimpleOverridableProperty<bool>(Services.Config.NotifyWaitersOnCookingCompleteOverride, Session);
                }
                return NotifyWaitersOnCookingCompletewrapper;
            }
        }

        public IOverridableProperty<bool> RoundCostForGuests
        {
            get
            {
                if (RoundCostForGuestswrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    RoundCostForGuestswrapper = new SimpleOverridableProperty<bool>(Services.Config.RoundCostForGuestsOverride, Session);
                }
                return RoundCostForGuestswrapper;
            }
        }

        public IOverridableProperty<bool> RoundPricePerUnitForGuests
        {
            get
            {
                if (RoundPricePerUnitForGuestswrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    RoundPricePerUnitForGuestswrapper = new SimpleOverridableProperty<bool>(Services.Config.RoundPricePerUnitForGuestsOverride, Session);
                }
                return RoundPricePerUnitForGuestswrapper;
            }
        }

        public IOverridableProperty<DeliveryPaymentTimeOption> DeliveryPaymentTimeOption
        {
            get
            {
                if (DeliveryPaymentTimeOptionwrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    // The last converted getter. Its pattern matches FractionalProductAmountMode,
                    // including the Brarovo.Data terminal type.
                    DeliveryPaymentTimeOptionwrapper = new WrappedOverridableProperty<DeliveryPaymentTimeOption, Brarovo.Data.DeliveryPaymentTimeOption>(
                        Services.Config.DeliveryPaymentTimeOptionOverride,
                        Data.DataConverter.Convert, Data.DataConverter.Convert, Session);
                }
                return DeliveryPaymentTimeOptionwrapper;
            }
        }

        public IOverridableProperty<bool> HideZeroMutexModifiers
        {
            get
            {
                if (HideZeroMutexModifierswrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    HideZeroMutexModifierswrapper = new SimpleOverridableProperty<bool>(Services.Config.HideZeroMutexModifiersOverride, Session);
                }
                return HideZeroMutexModifierswrapper;
            }
        }

        public IOverridableProperty<bool> DoNotAuthorizeBillCancellation
        {
            get
            {
                if (DoNotAuthorizeBillCancellationwrapper == null)
                {
                    AutomationPlugin.ThrowIfFatal();
                    DoNotAuthorizeBillCancellationwrapper = new SimpleOverridableProperty<bool>(Services.Config.DoNotAuthorizeBillCancellationOverride, Session);
                }
                return DoNotAuthorizeBillCancellationwrapper;
            }
        }

        /// <summary>
        /// The constructor creates no adapters. Building the service does not touch Services.Config
        /// or call ThrowIfFatal; that happens per property on first access.
        /// </summary>
        public OverrideSettingsService(TestSession session) : base(session)
        {
        }

        /// <summary>
        /// Reads each of the 32 properties through its getter, so any adapter not yet created is
        /// built first, with its ThrowIfFatal check. For example, if only StartPage was read
        /// before, this call creates the other 31. It then forwards DisableOverride to each source.
        /// </summary>
        public void DisableAllOverrides()
        {
            // The calls run one after another with no catch. If one getter or DisableOverride
            // throws, the settings after it in this list keep their overrides.
            ActionAfterPrint.DisableOverride();
            ActionAfterBill.DisableOverride();
            StartPage.DisableOverride();
            OrdersView.DisableOverride();
            AllowLoginWithInactiveApplication.DisableOverride();
            DisallowAutoLogout.DisableOverride();
            BlockPage.DisableOverride();
            StopListIsStrict.DisableOverride();
            RequirePrepayConfirmation.DisableOverride();
            CloseWindowAfterPrepay.DisableOverride();
            ResetOrdersCounterAfterCafeSessionClose.DisableOverride();
            NeverConfirmPermission.DisableOverride();
            ServicePrintOnOrderExit.DisableOverride();
            IncludeNdsInDishPrice.DisableOverride();
            FractionalProductAmountMode.DisableOverride();
            ServeDishesAsFastAsPossible.DisableOverride();
            CourseDishesCookingMode.DisableOverride();
            AutoServeCompletedDishes.DisableOverride();
            Course2PrintToCookingDelay.DisableOverride();
            Course3PrintToCookingDelay.DisableOverride();
            Course4PrintToCookingDelay.DisableOverride();
            HighCourseDelayInterval.DisableOverride();
            DishesSelectionByLongClick.DisableOverride();
            GroupKitchenProdutsByCookingPlace.DisableOverride();
            OrderKitchenModifiersByFastCode.DisableOverride();
            DishesOverdueInterval.DisableOverride();
            NotifyWaitersOnCookingComplete.DisableOverride();
            RoundCostForGuests.DisableOverride();
            RoundPricePerUnitForGuests.DisableOverride();
            DeliveryPaymentTimeOption.DisableOverride();
            HideZeroMutexModifiers.DisableOverride();
            DoNotAuthorizeBillCancellation.DisableOverride();
        }

        /// <summary>
        /// Adapts a terminal OverridableProperty of TTerminal to the public IOverridableProperty of
        /// TPublic. It converts on every call and never caches a value, so Value always reflects
        /// the terminal's current effective setting.
        /// </summary>
        private sealed class WrappedOverridableProperty<TPublic, TTerminal> : SessionObject, IOverridableProperty<TPublic>
        {
            /// <summary>
            /// The CashServer property that holds the real state. The wrapper only forwards to it,
            /// so two wrappers over one source would see each other's overrides.
            /// </summary>
            private readonly CashServer.Services.Config.OverridableProperty<TTerminal> source;
            /// <summary>
            /// Public-to-terminal mapping, used only by Override.
            /// </summary>
            private readonly Func<TPublic, TTerminal> convert;
            /// <summary>
            /// Terminal-to-public mapping, used only by Value.
            /// </summary>
            private readonly Func<TTerminal, TPublic> convertBack;

            /// <summary>
            /// Only the source and session are checked for null. The two delegates are stored as
            /// given and first used on a Value read or an Override call.
            /// </summary>
            public WrappedOverridableProperty(CashServer.Services.Config.OverridableProperty<TTerminal> source, 
                Func<TPublic, TTerminal> convert, Func<TTerminal, TPublic> convertBack, TestSession session) : base(session)
            {
                // Rejecting a null source here makes a missing config property fail inside the
                // getter that builds the wrapper, rather than on a later read.
                if (source == null) throw new ArgumentNullException("source");
                if (session == null) throw new ArgumentNullException("session");
                this.source = source;
                this.convert = convert;
                this.convertBack = convertBack;
            }

            public TPublic Value
            {
                // Reads source.Value first, then maps it, so callers only ever see the public enum
                // type.
                get { return convertBack(source.Value); }
            }

            public void Override(TPublic newValue)
            {
                // The value is converted before anything is forwarded. If convert throws for an
                // unmappable value, source.Override is never called and the terminal setting stays
                // as it was.
                source.Override(convert(newValue));
            }

            public void DisableOverride()
            {
                // Needs no conversion. Restoring the non-overridden value is left entirely to the
                // source property.
                source.DisableOverride();
            }
        }

        /// <summary>
        /// Identity adapter for types that both sides share, which in this class are bool and
        /// TimeSpan. It adds the public interface and the session binding without changing values.
        /// </summary>
        private sealed class SimpleOverridableProperty<T> : SessionObject, IOverridableProperty<T>
        {
            /// <summary>
            /// The single piece of state; like the converting wrapper, this adapter caches nothing,
            /// so every member reads or writes the source at call time.
            /// </summary>
            private readonly CashServer.Services.Config.OverridableProperty<T> source;

            public SimpleOverridableProperty(CashServer.Services.Config.OverridableProperty<T> source, TestSession session) : base(session)
            {
                // Same eager null checks as the converting wrapper, reported with nameof so the
                // parameter name stays correct if it is renamed.
                if (source == null) throw new ArgumentNullException(nameof(source));
                if (session == null) throw new ArgumentNullException(nameof(session));
                this.source = source;
            }

            /// <summary>
            /// A read-through value: each access returns whatever the source currently reports,
            /// including changes made by other code.
            /// </summary>
            public T Value => source.Value;

            public void Override(T newValue)
            {
                // Passes the value to the source unchanged, so whatever limits apply to it come
                // from the source property alone.
                source.Override(newValue);
            }

            public void DisableOverride()
            {
                // Clears the override on the source; DisableAllOverrides reaches this through each
                // simple setting.
                source.DisableOverride();
            }
        }
    }
}
