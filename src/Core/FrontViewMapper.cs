/*
 * Links concrete front views to automation wrappers through one static two-level table. The table
 * goes from the view's runtime class, to an automation interface, to the wrapper class that
 * implements that interface for that view. TryGetWrapperType reports an interface registered for a
 * view. TryGetWrapper builds a wrapper for a view and a requested interface, passing the view and
 * the test session to the wrapper's constructor. Both methods look the view up by its exact
 * runtime class, so a view whose class is not a key gets nothing. The table is filled once during
 * static initialization, and neither method writes to it.
 */
namespace Brarovo.Front.Automation.Plugin.Core {
	using System;
	using System.Collections.Generic;
	using System.Linq;

	using Brarovo.Front.Api;
	using Brarovo.Front.Automation.Interfaces.Views;
	using Brarovo.Front.Automation.Plugin.Data;
	using Brarovo.Front.Automation.Plugin.Views;
	using Brarovo.Front.Common.MVCFramework;
	using Brarovo.Front.Controllers;
	using Brarovo.Front.Views;
	using Brarovo.Front.Views.Attendances;
	using Brarovo.Front.Views.CurrentOrders;
	using Brarovo.Front.Views.Egais;
	using Brarovo.Front.Views.BraratroCard51;
	using Brarovo.Front.Views.Kitchen;
	using Brarovo.Front.Views.Maintenance;
	using Brarovo.Front.Views.ProductAssemblyChart;
	using Brarovo.Front.Views.ProductStocks;

	using MessagesPopupWrapper = Brarovo.Front.Automation.Plugin.Views.MessagesPopupWrapper;
	using Settings = Brarovo.Front.Views.Settings;
	using StopListView = Brarovo.Front.Views.StopListView;
	using StreetEditView = Brarovo.Front.Views.StreetEditView;
	using VatCustomerEditPopupWrapper = Brarovo.Front.Automation.Plugin.Views.VatCustomerEditPopupWrapper;

	/// <summary>
	/// Has no instance fields, so every instance reads the same static Map and answers the same
	/// way. Adding support for a new screen means adding an entry to Map; neither method needs to
	/// change unless the lookup rules themselves change.
	/// </summary>
	public sealed class FrontViewMapper : IViewMapper {
		/// <summary>
		/// The outer key is the exact class of a front view, the inner key is an automation
		/// interface, and the inner value is the wrapper class built for that pair. Most views
		/// register one interface, but some screens serve several roles. NumpadPopupView maps both
		/// IBarcodeCountPopup and IMoneyPopup, and StringSearchView maps thirteen search popups, so
		/// the interface the caller requests decides the wrapper. The initializer calls
		/// Dictionary.Add, so repeating an outer key, or an interface within one inner dictionary,
		/// throws during type initialization and leaves the whole class unusable.
		/// </summary>
		private static readonly IDictionary<Type, IDictionary<Type, Type>> Map = new Dictionary<Type, IDictionary<Type, Type>> {
			// Авторизация
			{
				typeof(LoginView), new Dictionary<Type, Type> {
					{
						typeof(ILoginView), typeof(LoginViewWrapper)
					}
				}
			},
			{
				typeof(OrdersBySectionView), new Dictionary<Type, Type> {
					{
						typeof(ILoginSchemaView), typeof(LoginSchemaViewWrapper)
					},
					{
						typeof(ISectionSchemaView), typeof(SectionSchemaViewWrapper)
					}
				}
			},
			{
				typeof(OrdersByAllTablesView), new Dictionary<Type, Type> {
					{
						typeof(ILoginTablesView), typeof(LoginTablesViewWrapper)
					},
					{
						typeof(IOrdersByAllTablesView), typeof(OrdersByAllTablesViewWrapper)
					}
				}
			},
			{
				typeof(WaitingToCourierDeliveriesScreenView), new Dictionary<Type, Type> {
					{
						typeof(ILoginDeliveriesView), typeof(LoginDeliveriesViewWrapper)
					}
				}
			},
			{
				typeof(AdditionalOperationsView), new Dictionary<Type, Type> {
					{
						typeof(IAdditionalOperationsView), typeof(AdditionalOperationsViewWrapper)
					}
				}
			},
			{
				typeof(OpenCafeSessionView), new Dictionary<Type, Type> {
					{
						typeof(IOpenCafeSessionView), typeof(OpenCafeSessionViewWrapper)
					}
				}
			},
			{
				typeof(CloseCafeSessionView), new Dictionary<Type, Type> {
					{
						typeof(ICloseCafeSessionView), typeof(CloseCafeSessionViewWrapper)
					}
				}
			},
			{
				typeof(PaymentScreenView), new Dictionary<Type, Type> {
					{
						typeof(IPaymentView), typeof(PaymentViewWrapper)
					}
				}
			},
			{
				typeof(UserPersonalPageView), new Dictionary<Type, Type> {
					{
						typeof(IUserPageView), typeof(UserPageViewWrapper)
					}
				}
			},
			{
				typeof(CurrentOpenOrdersView), new Dictionary<Type, Type> {
					{
						typeof(ICurrentOpenOrdersView), typeof(CurrentOpenOrdersViewWrapper)
					}
				}
			},
			{
				typeof(CurrentClosedOrdersView), new Dictionary<Type, Type> {
					{
						typeof(ICurrentClosedOrdersView), typeof(CurrentClosedOrdersViewWrapper)
					}
				}
			},
			{
				typeof(CurrentDocumentsView), new Dictionary<Type, Type> {
					{
						typeof(ICurrentDocumentsView), typeof(CurrentDocumentsViewWrapper)
					}
				}
			},
			{
				typeof(OrdersByWaiterView), new Dictionary<Type, Type> {
					{
						typeof(IOrdersByWaiterView), typeof(OrdersByWaiterViewWrapper)
					}
				}
			},
			{
				typeof(OrderEditView), new Dictionary<Type, Type> {
					{
						typeof(IOrderEditView), typeof(OrderEditViewWrapper)
					}
				}
			},
			{
				typeof(OrderEditFastFoodView), new Dictionary<Type, Type> {
					{
						typeof(IOrderEditFFView), typeof(OrderEditFFViewWrapper)
					}
				}
			},
			{
				typeof (CompoundOrderItemEditModalView), 
				new Dictionary<Type, Type> {
					{
						typeof(ICompoundOrderItemEditPopup), typeof(CompoundOrderItemEditPopupWrapper)
					}
				}
			},
			{
				typeof (PastOrdersSearchView), 
				new Dictionary<Type, Type> {
					{
						typeof(ISearchPastOrdersPopup), typeof(SearchPastOrdersPopupWrapper)
					}
				}
			},
			{
				typeof (PastOrdersScreenView), 
				new Dictionary<Type, Type> {
					{
						typeof(IPastOrdersPopup), typeof(PastOrdersPopupWrapper)
					}
				}
			},
			{
				typeof (StopListView), 
				new Dictionary<Type, Type> {
					{
						typeof(IStopListView), typeof(StopListViewWrapper)
					}
				}
			},
			{
				typeof (ReturnProductsView), 
				new Dictionary<Type, Type> {
					{
						typeof(IReturnProductsView), typeof(ReturnProductsViewWrapper)
					}
				}
			},
			{
				typeof (BarcodeEditorView), 
				new Dictionary<Type, Type> {
					{
						typeof(IBarcodeEditView), typeof(BarcodeEditViewWrapper)
					}
				}
			},
			{
				typeof (NumpadPopupView), 
				new Dictionary<Type, Type> {
					{
						typeof(IBarcodeCountPopup), typeof(BarcodeCountPopupWrapper)
					},
					{
						typeof(IMoneyPopup), typeof(MoneyPopupWrapper)
					}
				}
			},
			{
				typeof (SubstitutionCardWizardView), 
				new Dictionary<Type, Type> {
					{
						typeof(ISubstitutionCardView), typeof(SubstitutionCardViewWrapper)
					}
				}
			},
			{
				typeof (ClosedOrderDetailsView), 
				new Dictionary<Type, Type> {
					{
						typeof(IClosedOrderView), typeof(ClosedOrderViewWrapper)
					}
				}
			},
			{
				typeof (AttendancesScreenView), 
				new Dictionary<Type, Type> {
					{
						typeof(IAttendancesListView), typeof(AttendancesListViewWrapper)
					}
				}
			},
			{
				typeof (AttendancesEditView), 
				new Dictionary<Type, Type> {
					{
						typeof(IAttendancesEditView), typeof(AttendancesEditViewWrapper)
					}
				}
			},
			{
				typeof (WaiterDebtView), 
				new Dictionary<Type, Type> {
					{
						typeof(IWaiterDebtListView), typeof(WaiterDebtListViewWrapper)
					}
				}
			},
			{
				typeof (ReservesScreenView), 
				new Dictionary<Type, Type> {
					{
						typeof(IReservesListView), typeof(ReservesListViewWrapper)
					}
				}
			},
			{
				typeof (ReserveEditView), 
				new Dictionary<Type, Type> {
					{
						typeof(IReserveEditView), typeof(ReserveEditViewWrapper)
					}
				}
			},
			{
				typeof (DeliveriesScreenView), 
				new Dictionary<Type, Type> {
					{
						typeof(IDeliveriesListView), typeof(DeliveriesListViewWrapper)
					}
				}
			},
			{
				typeof (CustomerBlackListInfoEditView), 
				new Dictionary<Type, Type> {
					{
						typeof(ICustomerBlackListInfoEditPopup), typeof(CustomerBlackListInfoEditPopupWrapper)
					}
				}
			},
			{
				typeof (CustomerAdditionalInfoView), 
				new Dictionary<Type, Type> {
					{
						typeof(ICustomerAdditionalInfoEditPopup), typeof(CustomerAdditionalInfoEditPopupWrapper)
					}
				}
			},
			{
				typeof (DeliveryOrderEditView), 
				new Dictionary<Type, Type> {
					{
						typeof(IDeliveryEditView), typeof(DeliveryEditViewWrapper)
					}
				}
			},
			{
				typeof (DeliveryClosedOrderView), 
				new Dictionary<Type, Type> {
					{
						typeof(IDeliveryOrderClosedView), typeof(DeliveryOrderClosedViewWrapper)
					}
				}
			},
			{
				typeof (DeliveryProblemDataEditView), 
				new Dictionary<Type, Type> {
					{
						typeof(IDeliveryProblemPopup), typeof(DeliveryProblemPopupWrapper)
					}
				}
			},
			{
				typeof (CustomerInBlackListWarningView), 
				new Dictionary<Type, Type> {
					{
						typeof(ICustomerInBlackListWarningPopup), typeof(CustomerInBlackListWarningPopupWrapper)
					}
				}
			},
			{
				typeof (PrepayView), 
				new Dictionary<Type, Type> {
					{
						typeof(IPreliminaryPaymentsPopup ), typeof(PreliminaryPaymentsPopupWrapper)
					},
					{
						typeof(IPayOnWaiterPopup  ), typeof(PayOnWaiterPopupWrapper)
					},
					{
						typeof(IPrepaysPopup), typeof(PrepaysPopupWrapper)
					}
				}
			},
			{
				typeof(SectionSchemaModalView), 
				new Dictionary<Type, Type> {
					{
						typeof(ISectionSchemaPopup), typeof(SectionSchemaPopupWrapper)
					}
				}
			},
			{
				typeof(ReservesSectionSchemaView), 
				new Dictionary<Type, Type> {
					{
						typeof(IReservesSectionSchemaPopup), typeof(ReservesSectionSchemaPopupWrapper)
					}
				}
			},
			{
				typeof(DiscountsView), 
				new Dictionary<Type, Type> {
					{
						typeof(IDiscountsPopup), typeof(DiscountsPopupWrapper)
					}
				}
			},
			{
				typeof(CommentedChooseView), 
				new Dictionary<Type, Type> {
					{
						typeof(IChooseRemovalTypePopup), typeof(ChooseRemovalTypePopupWrapper)
					},
					{
						typeof(IChooseCancelCauseTypePopup), typeof(ChooseCancelCauseTypePopupWrapper)
					}
				}
			},
			{
				typeof (WriteoffTypeChooseView), 
				new Dictionary<Type, Type> {
					{
						typeof(IChooseWriteoffTypePopup), typeof(ChooseWriteoffTypePopupWrapper)
					}
				}
			},
			{
				typeof (ChequeAdditionalInfoView), 
				new Dictionary<Type, Type> {
					{
						typeof(IChequeAdditionalInfoPopup), typeof(ChequeAdditionalInfoPopupWrapper)
					}
				}
			},
			{
				typeof (GroupModifierEditorView), 
				new Dictionary<Type, Type> {
					{
						typeof(IGroupModifierPopup), typeof(GroupModifierPopupWrapper)
					}
				}
			},
			{
				typeof (OrderMoveOperationsPopupView), 
				new Dictionary<Type, Type> {
					{
						typeof(IOrderMovePopup), typeof(OrderMovePopupWrapper)
					}
				}
			},
			{
				typeof (MoveDishesToAnotherGuestView), 
				new Dictionary<Type, Type> {
					{
						typeof(IMoveDishesToAnotherGuestPopup), typeof(MoveDishesToAnotherGuestPopupWrapper)
					}
				}
			},
			{
				typeof (MultipleChooserView), 
				new Dictionary<Type, Type> {
					{
						typeof(IMultipleGuestsChooserPopup), typeof(MultipleGuestsChooserPopupWrapper)
					}
				}
			},
			{
				typeof (WaiterOrdersPopupView), 
				new Dictionary<Type, Type> {
					{
						typeof(IWaiterOrdersPopup), typeof(WaiterOrdersPopupWrapper)
					}
				}
			},
			{
				typeof (AllWaiterOrdersView), 
				new Dictionary<Type, Type> {
					{
						typeof(IAllWaiterOrdersPopup), typeof(AllWaiterOrdersPopupWrapper)
					}
				}
			},
			{
				typeof (StopListProductAmountEditView), 
				new Dictionary<Type, Type> {
					{
						typeof(IStopListProductAmountEditPopup), typeof(StopListProductAmountEditPopupWrapper)
					}
				}
			},
			{
				typeof (AllergenGroupsView), 
				new Dictionary<Type, Type> {
					{
						typeof(IAllergenGroupsPopup), typeof(AllergenGroupsPopupWrapper)
					}
				}
			},
			{
				typeof (SplitProductView), 
				new Dictionary<Type, Type> {
					{
						typeof(ISplitProductPopup), typeof(SplitProductPopupWrapper)
					}
				}
			},
			{
				typeof (PayInOutView), 
				new Dictionary<Type, Type> {
					{
						typeof(IPayInOutPopup), typeof(PayInOutPopupWrapper)
					}
				}
			},
			{
				typeof(CashRegistersInfoView),
				new Dictionary<Type, Type> {
					{
						typeof(ICashRegistersPopup), typeof(CashRegistersPopupWrapper)
					}
				}
			},
			{
				typeof (LoginNumpadView), 
				new Dictionary<Type, Type> {
					{
						typeof(IPinPopup), typeof(PinPopupWrapper)
					}
				}
			},
			{
				typeof (InputDiscountCardNumberView), 
				new Dictionary<Type, Type> {
					{
						typeof(IDiscountCardNumberPopup), typeof(DiscountCardNumberPopupWrapper)
					}
				}
			},
			{
				typeof (BraratroCard51PaymentView), 
				new Dictionary<Type, Type> {
					{
						typeof(IBraratroCard51PaymentPopup), typeof(BraratroCard51PaymentPopupWrapper)
					}
				}
			},
			{
				typeof (BraratroCard51AuthView), 
				new Dictionary<Type, Type> {
					{
						typeof(IBraratroCard51AuthPopup), typeof(BraratroCard51AuthPopupWrapper)
					}
				}
			},
			{
				typeof (BraratroCard51UserWalletsInfoView), 
				new Dictionary<Type, Type> {
					{
						typeof(IBraratroCard51UserWalletsInfoPopup), typeof(BraratroCard51UserWalletsInfoPopupWrapper)
					}
				}
			},
			{
				typeof (MessageBoxView), 
				new Dictionary<Type, Type> {
					{
						typeof(IMessagePopup), typeof(MessagePopupWrapper)
					}
				}
			},
			{
				typeof (StringSearchView), 
				new Dictionary<Type, Type> {
					{
						typeof(IStringSearchWaiterPopup), typeof(StringSearchWaiterPopupWrapper)
					},
					{
						typeof(IStringSearchCustomerPopup), typeof(StringSearchCustomerPopupWrapper)
					},
					{
						typeof(IStringSearchUserPopup), typeof(StringSearchUserPopupWrapper)
					},
					{
						typeof(IStringSearchCityPopup), typeof(StringSearchCityPopupWrapper)
					},
					{
						typeof(IStringSearchCourierPopup), typeof(StringSearchCourierPopupWrapper)
					},
					{
						typeof(IStringSearchRegionPopup), typeof(StringSearchRegionPopupWrapper)
					},
					{
						typeof(IStringSearchCustomerAddressPopup), typeof(StringSearchCustomerAddressPopupWrapper)
					},
					{
						typeof(IStringSearchStreetPopup), typeof(StringSearchStreetPopupWrapper)
					},
					{
						typeof(IStringSearchPriceCategoryPopup), typeof(StringSearchPriceCategoryPopupWrapper)
					},
					{
						typeof(IStringSearchCardDiscountTypePopup), typeof(StringSearchCardDiscountTypePopupWrapper)
					},
					{
						typeof(IStringSearchCustomerDiscountCardPopup), typeof(StringSearchCustomerDiscountCardPopupWrapper)
					},
					{
						typeof(IStringSearchUserSelectionPopup), typeof(StringSearchUserSelectionPopupWrapper)
					},
					{
						typeof(IStringSearchMarketingSourcePopup), typeof(StringSearchMarketingSourcePopupWrapper)
					}
				}
			},
			{
				typeof (StreetEditView),
				new Dictionary<Type, Type> {
					{
						typeof(IStreetEditPopup), typeof(StreetEditPopupWrapper)
					}
				}
			},
			{
				typeof (ButtonsView),
				new Dictionary<Type, Type> {
					{
						typeof(IChooserPopup), typeof(ChooserPopupWrapper)
					}
				}
			},
			{
				typeof (PriceListDocumentChooserView),
				new Dictionary<Type, Type> {
					{
						typeof(IPriceListDocumentChooserPopup), typeof(PriceListDocumentChooserPopupWrapper)
					}
				}
			},
			{
				typeof (ReturnProductsAdditionalOperationsPopupView), 
				new Dictionary<Type, Type> {
					{
						typeof(IReturnProductsAdditionalOperationsPopup), typeof(ReturnProductsAdditionalOperationsPopupWrapper)
					}
				}
			}, 
			{
				typeof (KeyboardWindowView), 
				new Dictionary<Type, Type> {
					{
						typeof(IKeyboardPopup), typeof(KeyboardPopupWrapper)
					}
				}
			},
			{
				typeof (PhoneKeyboardWindowView), 
				new Dictionary<Type, Type> {
					{
						typeof(IPhoneKeyboardPopup), typeof(PhoneKeyboardPopupWrapper)
					}
				}
			},
			{
				typeof (CalendarView), 
				new Dictionary<Type, Type> {
					{
						typeof(IDatePopup), typeof(DatePopupWrapper)
					}
				}
			},
			{
				typeof (TimeView), 
				new Dictionary<Type, Type> {
					{
						typeof(ITimePopup), typeof(TimePopupWrapper)
					}
				}
			},
			{
				typeof (DateTimeView), 
				new Dictionary<Type, Type> {
					{
						typeof(IDateTimePopup), typeof(DateTimePopupWrapper)
					}
				}
			},
			{
				typeof (PermissionsView), 
				new Dictionary<Type, Type> {
					{
						typeof(IPermissionPopup), typeof(PermissionPopupWrapper)
					}
				}
			},
			{
				typeof (GuestCountView),
				new Dictionary<Type, Type> {
					{
						typeof(ICountPopup), typeof(CountPopupWrapper)
					}
				}
			},
			{
				typeof(GenericNumpadView),
				new Dictionary<Type, Type> {
					{
						typeof(INumpadPopup), typeof(NumpadPopupWrapper)
					}
				}
			},
			{
				typeof (AmountEditView),
				new Dictionary<Type, Type> {
					{
						typeof(IAmountPopup), typeof(AmountPopupWrapper)
					}
				}
			},
			{
				typeof (InventoryItemAmountEditView),
				new Dictionary<Type, Type> {
					{
						typeof(IInventoryAmountPopup), typeof(InventoryAmountPopupWrapper)
					}
				}
			},
			{
				typeof (TableNumberNumpadView), 
				new Dictionary<Type, Type> {
					{
						typeof(ITableNumberPopup), typeof(TableNumberPopupWrapper)
					}
				}
			},
			{
				typeof (ProductSearchView), 
				new Dictionary<Type, Type> {
					{
						typeof(IProductSearchPopup), typeof(ProductSearchPopupWrapper)
					}
				}
			},
			{
				typeof (AdvancedProductSearchView), 
				new Dictionary<Type, Type> {
					{
						typeof(IAdvancedProductSearchPopup), typeof(AdvancedProductSearchPopupWrapper)
					}
				}
			},
			{
				typeof (AttendanceEditView), 
				new Dictionary<Type, Type> {
					{
						typeof(ITimeIntervalPopup), typeof(TimeIntervalPopupWrapper)
					}
				}
			},
			{
				typeof (NewDocumentCreationView),
				new Dictionary<Type, Type> {
					{
						typeof(IDocumentCreatePopup), typeof(DocumentCreatePopupWrapper)
					}
				}
			},
			{
				typeof (DocumentEditView),
				new Dictionary<Type, Type> {
					{
						typeof(IDocumentEditView), typeof(DocumentEditViewWrapper)
					}
				}
			},
			{
				typeof(ProcessedDocumentView), 
				new Dictionary<Type, Type> {
					{
						typeof(IProcessedDocumentView), typeof(ProcessedDocumentViewWrapper)
					}
				}
			}, 
			{
				typeof(ReportsView), 
				new Dictionary<Type, Type> {
					{
						typeof(IReportsView), typeof(ReportsViewWrapper)
					}
				}
			},
			{
				typeof(Settings.SettingsWizardView), 
				new Dictionary<Type, Type> {
					{
						typeof(IReportSettingsPopup), typeof(ReportSettingsPopupWrapper)
					}
				}
			},
			{
				typeof (MultiPropertyEditView), 
				new Dictionary<Type, Type> {
					{
						typeof(IStringListEditPopup), typeof(StringListEditPopupWrapper)
					}
				}
			},
			{
				typeof (KitchenProductsByOrderView), 
				new Dictionary<Type, Type> {
					{
						typeof(IKitchenProductsByOrderView), typeof(KitchenProductsByOrderViewWrapper)
					}
				}
			},
			{
				typeof (KitchenProductsByServeView), 
				new Dictionary<Type, Type> {
					{
						typeof(IKitchenProductsByServeView), typeof(KitchenProductsByServeViewWrapper)
					}
				}
			},
			{
				typeof (KitchenProductsByProductsView), 
				new Dictionary<Type, Type> {
					{
						typeof(IKitchenProductsByProductsView), typeof(KitchenProductsByProductsViewWrapper)
					}
				}
			},
			{
				typeof (KitchenProductActionsView), 
				new Dictionary<Type, Type> {
					{
						typeof(IKitchenProductActionsPopup), typeof(KitchenProductActionsPopupWrapper)
					}
				}
			},
			{
				typeof (KitchenProductsFilterEditView),
				new Dictionary<Type, Type>
				{
					{
						typeof(IKitchenProductsFilterPopup), typeof(KitchenProductsFilterPopupWrapper)
					}
				}
			},
			{
				typeof (ProductStocksView), 
				new Dictionary<Type, Type> {
					{
						typeof(IProductStocksView), typeof(ProductStocksViewWrapper)
					}
				}
			},
			{
				typeof (ProductStockActionsView), 
				new Dictionary<Type, Type> {
					{
						typeof(IProductStockActionPopup), typeof(ProductStockActionPopupWrapper)
					}
				}
			},
			{
				typeof (ProductAssemblyChartView),
				new Dictionary<Type, Type>
				{
					{
						typeof(IProductAssemblyChartPopup), typeof(ProductAssemblyChartPopupWrapper)
					}
				}
			},
			{
				typeof (CookedProductsView), 
				new Dictionary<Type, Type> {
					{
						typeof(ICookedProductsPopup), typeof(CookedProductsPopupWrapper)
					}
				}
			},
			{
				typeof (VoucherPaymentView), 
				new Dictionary<Type, Type> {
					{
						typeof(IVoucherPaymentPopup), typeof(VoucherPaymentPopupWrapper)
					}
				}
			},
			{
				typeof(TimePayServiceTimeLimitEditView), 
				new Dictionary<Type, Type> {
					{
						typeof(ITimeLimitEditPopup), typeof(TimeLimitEditPopupWrapper)
					}
				}
			},
			{
				typeof (MultiCashRegistersPaymentModeSelectionView),
				new Dictionary<Type, Type> {
					{
						typeof (IMultiCashRegistersSelectionPopup), typeof (MultiCashRegistersSelectionPopupWrapper)
					}
				}
			},
			{
				typeof (OrderItemProductCommentEditView),
				new Dictionary<Type, Type> {
					{
						typeof(IOrderItemProductCommentEditPopup), typeof(OrderItemProductCommentEditPopupWrapper)
					}
				}
			},
			{
				typeof (ReaderDeviceConfigurationView),
				new Dictionary<Type, Type> {
					{
						typeof(ICardConfigPopup), typeof(CardConfigPopupWrapper)
					}
				}
			},
			{
				typeof (VatCustomerEditView), 
				new Dictionary<Type, Type> {
					{
						typeof (IVatCustomerEditPopup), typeof (VatCustomerEditPopupWrapper)
					}
				}
			},
			{
				typeof (OrderItemProductOpenPriceEditView),
				new Dictionary<Type, Type> {
					{
						typeof(IOpenPriceEditPopup), typeof(OpenPriceEditPopupWrapper)
					}
				}
			},
			{
				typeof (CustomerEditView),
				new Dictionary<Type, Type> {
					{
						typeof(ICustomerEditPopup), typeof(CustomerEditPopupWrapper)
					}
				}
			},
			{
				typeof (MessagesView),
				new Dictionary<Type, Type> {
					{
						typeof(IMessagesPopup), typeof(MessagesPopupWrapper)
					}
				}
			},
			{
				typeof (XReportPageView), 
				new Dictionary<Type, Type> {
					{
						typeof(IXReportPageView), typeof(XReportPageViewWrapper)
					}
				}
			},
			{
				typeof (FrontStatusView), 
				new Dictionary<Type, Type> {
					{
						typeof(IFrontStatusPopup), typeof(FrontStatusPopupWrapper)
					}
				}
			},
			{
				typeof (EmergencyCloseCafeSessionView), 
				new Dictionary<Type, Type> {
					{
						typeof(IEmergencyCloseCafeSessionView), typeof(EmergencyCloseCafeSessionViewWrapper)
					}
				}
			},
			{
				typeof (ManualResetLocksView), 
				new Dictionary<Type, Type> {
					{
						typeof(IManualResetLocksView), typeof(ManualResetLocksViewWrapper)
					}
				}
			},
			{
				typeof (ChangeView), 
				new Dictionary<Type, Type> {
					{
						typeof(IChangeViewPopup), typeof(ChangeViewPopupWrapper)
					}
				}
			},
			{
				typeof (DateNumpadView), 
				new Dictionary<Type, Type> {
					{
						typeof(IBirthdatePopup), typeof(BirthdatePopupWrapper)
					}
				}
			},
			{
				typeof (ErrorReportView), 
				new Dictionary<Type, Type> {
					{
						typeof(IErrorReportView), typeof(ErrorReportViewWrapper)
					}
				}
			},
			{
				typeof (ShutdownScreenView), 
				new Dictionary<Type, Type> {
					{
						typeof(IShutdownScreenView), typeof(ShutdownScreenViewWrapper)
					}
				}
			},
			{
				typeof (LoadingScreenView), 
				new Dictionary<Type, Type> {
					{
						typeof(ILoadingScreenView), typeof(LoadingScreenViewWrapper)
					}
				}
			},
			{
				typeof(EgaisMarkUnsealView),
				new Dictionary<Type, Type> {
					{
						typeof(IEgaisMarkUnsealPopup), typeof(EgaisMarkUnsealPopupWrapper)
					}
				}
			},
			{
				typeof (EgaisIncomingInvoicesScreenView),
				new Dictionary<Type, Type> {
					{
						typeof(IEgaisIncomingInvoicesScreenView), typeof(EgaisIncomingInvoicesScreenViewWrapper)
					}
				}
			},
			{
				typeof (EgaisIncomingInvoiceEditView),
				new Dictionary<Type, Type> {
					{
						typeof(IEgaisIncomingInvoiceEditView), typeof(EgaisIncomingInvoiceEditViewWrapper)
					}
				}
			},
			{
				typeof (EgaisIncomingInvoiceItemEditView),
				new Dictionary<Type, Type> {
					{
						typeof(IEgaisIncomingInvoiceItemEditView), typeof(EgaisIncomingInvoiceItemEditViewWrapper)
					}
				}
			},
		};

		/// <summary>
		/// Reports the automation interface registered for the view's runtime class, not the
		/// wrapper class: the out value is an inner key of Map, never an inner value. Returns
		/// false, with type left null, when the exact class is not in Map. A subclass of a mapped
		/// view does not match, because the lookup compares GetType results for equality. For a
		/// view registered under several interfaces only one of them comes back, so a caller
		/// needing a particular role has to ask TryGetWrapper with that interface.
		/// </summary>
		public bool TryGetWrapperType(View view, out Type type) {
			// A null view is rejected with an exception rather than a false result, since GetType
			// below needs an instance to call.
			if (view == null) {
				throw new ArgumentNullException("view");
			}

			// Out parameters must be assigned before any return; null is what callers see on each
			// false result.
			type = null;
			IDictionary<Type, Type> dictionary;
			// Both conditions end the lookup with false. The Count test keeps First from throwing
			// InvalidOperationException on an empty inner dictionary, although each entry listed
			// in Map has at least one pair.
			if (!Map.TryGetValue(view.GetType(), out dictionary) || dictionary.Count == 0) {
				// type is still null at this point, as set above.
				return false;
			}

			// Dictionary enumeration order carries no guarantee, so for StringSearchView this may
			// be any of its thirteen interfaces. For a single-pair view such as LoginView the
			// result is always ILoginView, and for OrdersBySectionView it is one of
			// ILoginSchemaView or ISectionSchemaView.
			type = dictionary.Keys.First();
			// True here means type holds a non-null interface type taken from Map.
			return true;
		}

		/// <summary>
		/// Builds the wrapper object for a view acting in the role named by type, which is the
		/// automation interface the caller wants. The lookup goes view class first, then interface,
		/// with a base-type fallback. On any miss it returns false and leaves wrapper null, so a
		/// false result always means no wrapper object was constructed. Unlike TryGetWrapperType,
		/// this method needs the session, because each wrapper receives it at construction.
		/// </summary>
		public bool TryGetWrapper(View view, Type type, TestSession session, out IView wrapper) {
			// type is not checked here. It is only used after the view class is found in Map, and
			// at that point the inner TryGetValue throws ArgumentNullException for a null key, so
			// callers must pass a non-null type for mapped views.
			if (view == null) {
				throw new ArgumentNullException("view");
			}

			// Assigned first so every early false return, including the ProgressBarView one just
			// below, hands back null.
			wrapper = null;

			// Any ProgressBarView, and any subclass of it since `is` tests assignability, gets no
			// wrapper before Map is even consulted. TryGetWrapperType has no such test, so the two
			// methods can disagree only for these views if one were ever added to Map.
			if (view is ProgressBarView) {
				// wrapper stays null from the assignment above.
				return false;
			}

			// Exact runtime class, as in TryGetWrapperType, so both methods agree on which view
			// classes are known.
			var viewType = view.GetType();
			IDictionary<Type, Type> dictionary;
			// An unmapped view class ends here with false, and the requested type is never
			// inspected in that case.
			if (!Map.TryGetValue(viewType, out dictionary)) {
				return false;
			}

			Type wrapperType;
			// The exact interface match is tried first. A caller naming a registered interface
			// therefore always gets its paired wrapper, even when other keys in the same inner
			// dictionary would also pass the fallback below.
			if (!dictionary.TryGetValue(type, out wrapperType)) {
				// The fallback accepts a requested type that is a base of a registered interface:
				// IsAssignableFrom is true when a key type can be stored in a variable of the
				// requested type. For example, asking with typeof(object) matches every key. On
				// StringSearchView the first match in enumeration order wins, so the wrapper
				// chosen is not fixed when several keys share the requested base. A requested type
				// that derives from a key, rather than the reverse, does not match.
				wrapperType = dictionary.Where(p => type.IsAssignableFrom(p.Key)).Select(p => p.Value).FirstOrDefault();
				// No registered interface derives from the requested type, so this view cannot
				// serve that role and no instance is created.
				if (wrapperType == null) {
					return false;
				}
			}

			// The wrapper is built by reflection with two arguments, the view and then the
			// session. The wrapper class needs a public constructor accepting them, otherwise
			// Activator throws MissingMethodException, and an exception inside that constructor
			// surfaces wrapped in TargetInvocationException. The cast throws InvalidCastException
			// if a registered wrapper does not implement IView. A new wrapper is created on every
			// call; nothing is cached, so two calls for the same view yield two distinct objects.
			wrapper = (IView)Activator.CreateInstance(wrapperType, view, session);
			// Reached only after construction and the cast both succeeded, so wrapper is non-null
			// whenever true is returned.
			return true;
		}
	}
}
