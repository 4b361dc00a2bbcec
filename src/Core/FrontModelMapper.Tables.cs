/*
 * Builds the static type tables that pair front-side model types with plugin model interfaces and
 * the wrapper classes that implement them. Map is keyed by a front type and holds, for that type,
 * one or more pairs of plugin interface and wrapper class. BaseModelsMap and CrossesMap are keyed
 * by broader plugin interfaces and give, per front type, the specific plugin interface to use.
 * That interface is then a key in the Map entry for the same front type. All three tables are
 * filled once, by the static constructor, before the class is first used.
 */
using System;
using System.Collections.Generic;
using Brarovo.CashServer.Services.Data;
using Brarovo.CashServer.Services.Data.Discounts;
using Brarovo.Data;
using Brarovo.Front.Automation.Plugin.Models;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Buttons;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.CafeSession;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.CompoundOrderItems;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.CurrentOrders;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.DocumentsCirculation;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Discount;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Egais;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.BraratroCard51;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Keyboard;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.MoveDishesToAnotherGuest;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.MultiProps;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Orders;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Payment;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.PersonalInformation;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Prepay;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.ProductStocks;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Products;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Reserves;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Search;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Sections;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement;

namespace Brarovo.Front.Automation.Plugin.Core
{
	public sealed partial class FrontModelMapper : IModelMapper
	{
		/// <summary>
		/// C# runs this static constructor once, before the first use of FrontModelMapper. That
		/// means Map, BaseModelsMap and CrossesMap are already filled when any instance or static
		/// member reads them. Every table is built with collection initializers, which call
		/// Dictionary.Add. A repeated key, in an outer table or in any inner dictionary, throws
		/// ArgumentException. The runtime wraps that in a TypeInitializationException, and the
		/// whole mapper type stays unusable for the life of the process. Before adding an entry,
		/// check that its Type key is not already present in the dictionary being extended.
		/// </summary>
		static FrontModelMapper()
		{
			// Outer key is a front-side type, usually an interface from the ModelInterfaces
			// namespaces, though some are concrete types such as TaxationSystem, BarcodeContainer
			// or KeyValuePair<string, IUser>. Each inner dictionary maps a plugin interface to the
			// wrapper class for it. Most front types have one pair; IKitchenBlockOrderItemModel
			// has three, so one front object can be wrapped as whichever plugin interface is asked
			// for. Names need not match: IOrderEditViewModel pairs with IOrderEditModel and
			// OrderEditModelWrapper. Type keys match by equality, so closed generics like
			// IStringSearchModel<IUser, StringSearchModel<IUser>> and IStringSearchModel<ICity,
			// StringSearchModel<ICity>> are separate keys.
			var frontMap = new Dictionary<Type, IDictionary<Type, Type>>
			{
				{
					typeof (ISectionSchemaModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.ISectionSchemaModel), typeof(SectionSchemaModelWrapper)},
					}
				},
				{
					typeof(IAllWaitersModel),
					new Dictionary<Type, Type>
					{
						{typeof(Interfaces.Models.IAllWaitersModel),typeof(AllWaitersModelWrapper)},
					}
				},
				{
					typeof(IAllOrdersModel),
					new Dictionary<Type, Type>
					{
						{typeof(Interfaces.Models.IAllOrdersModel), typeof(AllOrdersModelWrapper)},
					}
				},
				{
					typeof(ICurrentOpenOrdersModel),
					new Dictionary<Type, Type>
					{
						{typeof(Interfaces.Models.ICurrentOpenOrdersModel), typeof(CurrentOpenOrdersModelWrapper)}
					}
				},
				{
					typeof(ICurrentClosedOrdersModel),
					new Dictionary<Type, Type>
					{
						{typeof(Interfaces.Models.ICurrentClosedOrdersModel), typeof(CurrentClosedOrdersModelWrapper)}
					}
				},
				{
					typeof(ICurrentDocumentsModel),
					new Dictionary<Type, Type>
					{
						{typeof(Interfaces.Models.ICurrentDocumentsModel), typeof(CurrentDocumentsModelWrapper)}
					}
				},
				{
					typeof(IAdditionalOperationsModel),
					new Dictionary<Type, Type>
					{
						{typeof(Interfaces.Models.IAdditionalOperationsModel), typeof(AdditionalOperationsModelWrapper)}
					}
				},
				{
					typeof(IPersonalInformationModel),
					new Dictionary<Type, Type>
					{
						{typeof(Interfaces.Models.IPersonalInformationModel), typeof(PersonalInformationModelWrapper)}
					}
				},
				{
					typeof(IWaiterSelectedSlotGroupOrdersModel),
					new Dictionary<Type, Type>
					{
						{typeof(Interfaces.Models.IWaiterSelectedSlotGroupOrdersModel), typeof(WaiterSelectedSlotGroupOrdersModelWrapper)}
					}
				},
				{
					typeof(IOpenCafeSessionWizardModel),
					new Dictionary<Type, Type>
					{
						{typeof(Interfaces.Models.IOpenCafeSessionModel), typeof(OpenCafeSessionModelWrapper)}
					}
				},
				{
					typeof(ICloseCafeSessionModel),
					new Dictionary<Type, Type>
					{
						{typeof(Interfaces.Models.ICloseCafeSessionModel), typeof(CloseCafeSessionModelWrapper)}
					}
				},
				{
					typeof (IOrderOpenedCloseInfoModel),
					new Dictionary<Type, Type>
					{
						{typeof(Interfaces.Models.IOrderOpenedCloseInfoModel), typeof(OrderOpenedCloseInfoModelWrapper)}
					}
				},
				{
					typeof (IOrderDeliveryCloseInfoModel),
					new Dictionary<Type, Type>
					{
						{typeof(Interfaces.Models.IOrderDeliveryCloseInfoModel), typeof(OrderDeliveryCloseInfoModelWrapper)}
					}
				},
				{
					typeof (IReportCloseInfoModel),
					new Dictionary<Type, Type>
					{
						{typeof(Interfaces.Models.IReportCloseInfoModel), typeof(ReportCloseInfoModelWrapper)}
					}
				},
				{
					typeof (IPersonalSessionCloseInfoModel),
					new Dictionary<Type, Type>
					{
						{typeof(Interfaces.Models.IPersonalSessionCloseInfoModel), typeof(PersonalSessionCloseInfoModelWrapper)}
					}
				},
				{
					typeof(IOrderEditViewModel),
					new Dictionary<Type, Type>
					{
						{typeof(Interfaces.Models.IOrderEditModel), typeof(OrderEditModelWrapper)},
					}
				},
				{
					typeof(IOrderEditFastFoodViewModel),
					new Dictionary<Type, Type>
					{
						{typeof(Interfaces.Models.IOrderEditFFModel), typeof(OrderEditFFModelWrapper)},
					}
				},
				{
					typeof (IOrderModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IOrderModel), typeof (OrderModelWrapper)}
					}
				},
				{
					typeof(IOpenedOrderInfoModel),
					new Dictionary<Type, Type>
					{
						{typeof(Interfaces.Models.IOpenedOrderInfoModel), typeof(OpenedOrderInfoModelWrapper)}
					}
				},
				{
					typeof (IOrderInfoItem),
					new Dictionary<Type, Type>
					{
						{typeof(Interfaces.Models.IOrderInfoItemModel), typeof(OrderInfoItemModelWrapper)}
					}
				},
				{
					typeof (IReportsModel),
					new Dictionary<Type, Type>
					{
						{typeof(Interfaces.Models.IReportsModel), typeof(ReportsModelWrapper)}
					}
				},
				{
					typeof(IReportsItemReportModel),
					new Dictionary<Type, Type>
					{
						{typeof(Interfaces.Models.IReportsItemModel), typeof(ReportsItemModelWrapper)}
					}
				},
				{
					typeof (IOrderItemGuestModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IOrderGuestModel), typeof (OrderGuestModelWrapper)}
					}
				},
				{
					typeof (IOrderItemProductModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IOrderProductModel), typeof (OrderProductModelWrapper)}
					}
				},
				{
					typeof (IOrderItemCompoundModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IOrderCompoundModel), typeof (OrderCompoundModelWrapper)}
					}
				},
				{
					typeof (IOrderItemComponentModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IOrderComponentModel), typeof (OrderComponentModelWrapper)}
					}
				},
				{
					typeof (IOrderItemTimePayServiceModel),
					new Dictionary<Type, Type>
					{
						{typeof(Interfaces.Models.IOrderTimePayServiceModel), typeof(OrderTimePayServiceModelWrapper)},
					}
				},
				{
					typeof (IOrderItemTimePayServiceEntryModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IOrderTimePayServiceEntryModel), typeof (OrderTimePayServiceEntryModelWrapper)}
					}
				},
				{
					typeof (IOrderItemProductCommentModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IOrderCommentItemModel), typeof (OrderCommentItemModelWrapper)}
					}
				},
				{
					typeof (IOrderItemCompoundCommentModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IOrderCompoundCommentItemModel), typeof (OrderCompoundCommentItemModelWrapper)}
					}
				},
				{
					typeof (IOrderItemMixModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IOrderMixItemModel), typeof (OrderMixItemModelWrapper)}
					}
				},
				{
					typeof (IOrderItemModifierModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IOrderModifierModel), typeof (OrderModifierModelWrapper)}
					}
				},
				{
					typeof (IOrderItemCompoundModifierModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IOrderCompoundModifierModel), typeof (OrderCompoundModifierModelWrapper)}
					}
				},
				{
					typeof (IOrderItemComponentModifierModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IOrderComponentModifierModel), typeof (OrderComponentModifierModelWrapper)}
					}
				},
				{
					typeof (IOrderItemChildModifierModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IOrderGroupModifierPartModel), typeof (OrderGroupModifierPartModelWrapper)}
					}
				},
				{
					typeof(IOrderItemZeroAmountModifierModel),
					new Dictionary<Type, Type>
						{
							{
								typeof(Interfaces.Models.IOrderGroupModifierPartZeroAmountModel),
								typeof(OrderGroupModifierPartZeroAmountModelWrapper)
							}
						}
				},
				{
					typeof(IOrderItemZeroAmountCompoundModifierModel),
					new Dictionary<Type, Type>
						{
							{
								typeof(Interfaces.Models.IOrderCompoundModifierZeroAmountModel),
								typeof(OrderCompoundModifierZeroAmountModelWrapper)
							}
						}
				},
				{
					typeof(IOrderItemZeroAmountComponentModifierModel),
					new Dictionary<Type, Type>
						{
							{
								typeof(Interfaces.Models.IOrderComponentModifierZeroAmountModel),
								typeof(OrderComponentModifierZeroAmountModelWrapper)
							}
						}
				},
				{
					typeof (IOrderItemChildModifierProxy),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IOrderGroupModifierPartProxyModel), typeof (OrderGroupModifierPartProxyModelWrapper)}
					}
				},
				{
					typeof (IOrderItemGroupModifierModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IOrderGroupModifierModel), typeof (OrderGroupModifierModelWrapper)}
					}
				},
				{
					typeof (IOrderItemGroupModifierProxy),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IOrderGroupModifierProxyModel), typeof (OrderGroupModifierProxyModelWrapper)}
					}
				},
				{
					typeof (IAvailableSimpleModifierModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IOrderAvailableModifierModel), typeof (OrderAvailableModifierModelWrapper)}
					}
				},
				{
					typeof (IAvailableGroupModifierModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IOrderAvailableGroupModifierModel), typeof (OrderAvailableGroupModifierModelWrapper)}
					}
				},
				{
					typeof(IAvailableChildModifierModel),
					new Dictionary<Type, Type>
						{
							{
								typeof(Interfaces.Models.IOrderAvailableGroupModifierPartModel),
								typeof(OrderAvailableGroupModifierPartModelWrapper)
							}
						}
				},
				{
					typeof (IDiscountsEditModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IDiscountsEditModel), typeof (DiscountsEditModelWrapper)}
					}
				},
				{
					typeof (IPriceCategoryItemModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IPriceCategoryItemModel), typeof (PriceCategoryItemModelWrapper)},
						{typeof (Interfaces.Models.IPriceCategoryItemModelModel), typeof (PriceCategoryItemModelModelWrapper)}
					}
				},
				{
					typeof (IDiscountItemModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IDiscountItemModel), typeof (DiscountItemModelWrapper)},
						{typeof (Interfaces.Models.IDiscountItemModelModel), typeof (DiscountItemModelModelWrapper)}
					}
				},
				{
					typeof (ICustomerItemModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.ICustomerItemModelModel), typeof (CustomerItemModelModelWrapper)},
					}
				},
				{
					typeof(IPrepayModel),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.IPrepaysModel), typeof(PrepaysModelWrapper)}
						}
				},
				{
					typeof(IPaymentItem),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.IPaymentItemModel), typeof(PaymentItemModelWrapper)},
							{
								typeof(Interfaces.Models.IPreliminaryPaymentItemModel),
								typeof(PreliminaryPaymentItemModelWrapper)
							}
						}
				},
				{
					typeof(IPreliminaryPaymentModel),
					new Dictionary<Type, Type>
						{
							{
								typeof(Interfaces.Models.IPreliminaryPaymentsModel),
								typeof(PreliminaryPaymentsModelWrapper)
							}
						}
				},
				{
					typeof(IPrepayItemModel),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.IPrepayItemModel), typeof(PrepayItemModelWrapper)}
						}
				},
				{
					typeof (IPaymentScreenModel),
					new Dictionary<Type, Type>
					{
						{typeof(Interfaces.Models.IPaymentPageModel), typeof(PaymentPageModelWrapper)}
					}
				},
				{
					typeof (IPaymentItemBaseModel),
					new Dictionary<Type, Type>
					{
						{typeof(Interfaces.Models.IPaymentPageItemModel), typeof(PaymentPageItemModelWrapper)}
					}
				},
				{
					typeof (IClosedOrderDetailsViewModel),
					new Dictionary<Type, Type>
					{
						{ typeof(Interfaces.Models.IClosedOrderNavModel), typeof(ClosedOrderNavModelWrapper)}
					}
				},
				{
					typeof(IClosedOrderInfoModel),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.IClosedOrderModel), typeof(ClosedOrderModelWrapper)}
						}
				},
				{
					typeof(IClosedOrderItemSaleableModel),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.ISealableOrderItemModel), typeof(SealableOrderItemModelWrapper)}
						}
				},
				{
					typeof(ILockedOrderInfoModel),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.ILockedOrderModel), typeof(LockedOrderModelWrapper)}
						}
				},
				{
					typeof(IClosedOrderItemGuestModel),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.IClosedOrderGuestModel), typeof(ClosedOrderGuestModelWrapper)}
						}
				},
				{
					typeof(IClosedOrderItemRootModel),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.IClosedOrderProductModel), typeof(ClosedOrderProductModelWrapper)}
						}
				},
				{
					typeof(IClosedOrderItemModifierModel),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.IClosedOrderModifierModel), typeof(ClosedOrderModifierModelWrapper)}
						}
				},
				{
					typeof(IClosedOrderProductCommentItemModel),
					new Dictionary<Type, Type>
						{
							{
								typeof(Interfaces.Models.IClosedOrderProductCommentModel),
								typeof(ClosedOrderProductCommentModelWrapper)
							}
						}
				},
				{
					typeof(ILockedOrderItemGuestModel),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.ILockedOrderGuestModel), typeof(LockedOrderGuestModelWrapper)}
						}
				},
				{
					typeof(ILockedOrderItemRootModel),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.ILockedOrderProductModel), typeof(LockedOrderProductModelWrapper)}
						}
				},
				{
					typeof(ILockedOrderItemModifierModel),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.ILockedOrderModifierModel), typeof(LockedOrderModifierModelWrapper)}
						}
				},
				{
					typeof(ILockedOrderProductCommentItemModel),
					new Dictionary<Type, Type>
						{
							{
								typeof(Interfaces.Models.ILockedOrderProductCommentModel),
								typeof(LockedOrderProductCommentModelWrapper)
							}
						}
				},
				{
					typeof(IPastOrdersModel),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.IAllPastOrdersModel), typeof(AllPastOrdersModelWrapper)}
						}
				},
				{
					typeof(IPastOrderModel),
					new Dictionary<Type, Type>
						{
							{ typeof(Interfaces.Models.IPastOrderModel), typeof(PastOrderModelWrapper)}
						}
				},
				{
					typeof(IPastOrderItemModel),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.IPastOrderItemModel), typeof(PastOrderItemModelWrapper)}
						}
				},
				{
					typeof(IPastOrderPaymentModel),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.IPastOrderPaymentModel), typeof(PastOrderPaymentModelWrapper)}
						}
				},
				{
					typeof(ISectionModel),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.ISectionModel), typeof(SectionModelWrapper)}
						}
				},
				{
					typeof(ITableModel),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.ITableModel), typeof(TableModelWrapper)}
						}
				},
				{
					typeof(IWaiterModel),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.IWaiterModel), typeof(WaiterModelWrapper)}
						}
				},
				{
					typeof (IAllWaiterOrdersModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IAllWaiterOrdersModel), typeof (AllWaiterOrdersModelWrapper)}
					}
				},
				{
					typeof (IWaiterSlot),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IWaiterSlotModel), typeof (WaiterSlotModelWrapper)},
					}
				},
				{
					typeof (ISlotGroup),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.ISlotGroupModel), typeof (SlotGroupModelWrapper)},
					}
				},
				{
					typeof (IStopListEditModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IStopListModel), typeof (StopListModelWrapper)}
					}
				},
				{
					typeof (IStopListItemModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IStopListItemModel), typeof (StopListItemModelWrapper)}
					}
				},
				{
					typeof (IReturnProductsModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IReturnProductsModel), typeof (ReturnProductsModelWrapper)}
					}
				},
				{
					typeof(IReturnProductItem),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.IReturnProductItemModel), typeof(ReturnProductItemModelWrapper)}
						}
				},
				{
					typeof(TaxationSystem),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.ITaxationSystemModel), typeof(TaxationSystemModelWrapper)}
						}
				},
				{
					typeof(IPaymentType),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.IPaymentTypeModel), typeof(PaymentTypeModelWrapper)}
						}
				},
				{
					typeof (IBarcodeModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IBarcodeEditModel), typeof (BarcodeEditModelWrapper)}
					}
				},
				{
					typeof(BarcodeContainer),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.IBarcodeContainerModel), typeof(BarcodeContainerModelWrapper)}
						}
				},
				{
					typeof (INewDocumentCreationModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IDocumentCreateModel), typeof (DocumentCreateModelWrapper)}
					}
				},
				{
					typeof (IDocumentEditModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IDocumentEditModel), typeof (DocumentEditModelWrapper)}
					}
				},
				{
					typeof (IDocumentModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IDocumentModel), typeof (DocumentModelWrapper)}
					}
				},
				{
					typeof (IDocumentInfoModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IDocumentInfoModel), typeof (DocumentInfoModelWrapper)}
					}
				},
				{
					typeof (IDocumentItemModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IDocumentItemModel), typeof (DocumentItemModelWrapper)}
					}
				},
				{
					typeof (IDocumentItemContainerModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IDocumentItemContainerModel), typeof (DocumentItemContainerModelWrapper)}
					}
				},
				{
					typeof(IConfigurablePaymentType),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.IConfigurablePaymentTypeModel), typeof(ConfigurablePaymentTypeModelWrapper)}
						}
				},
				{
					typeof(IStore),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.IStoreModel), typeof(StoreModelWrapper)}
						}
				},
				{
					typeof (IRemovalTypeChooseModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IChooseRemovalTypeModel), typeof (ChooseRemovalTypeModelWrapper)}
					}
				},
				{
					typeof(IRemovalType),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.IRemovalTypeModel), typeof(RemovalTypeModelWrapper)}
						}
				},
				{
					typeof (ICancelCauseChooseModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IChooseCancelCauseTypeModel), typeof (ChooseCancelCauseTypeModelWrapper)}
					}
				},
				{
					typeof(IDeliveryCancelCause),
					new Dictionary<Type, Type>
						{
							{
								typeof(Interfaces.Models.IDeliveryCancelCauseModel),
								typeof(DeliveryCancelCauseModelWrapper)
							}
						}
				},
				{
					typeof (IWriteoffTypeChooseModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IChooseWriteoffTypeModel), typeof (ChooseWriteoffTypeModelWrapper)}
					}
				},
				{
					typeof (WriteoffTypeInfo),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IWriteoffTypeModel), typeof (WriteoffTypeModelWrapper)}
					}
				},
				{
					typeof (IDateTimeEditModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IDateTimeEditModel), typeof (DateTimeEditModelWrapper)}
					}
				},
				{
					typeof (IEmployeesAttendancesModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IEmployeesAttendancesModel), typeof (EmployeesAttendancesModelWrapper)}
					}
				},
				{
					typeof (IEmployeeModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IEmployeeModel), typeof (EmployeeModelWrapper)}
					}
				},
				{
					typeof (IEmployeePositionModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IEmployeePositionModel), typeof (EmployeePositionModelWrapper)}
					}
				},
				{
					typeof(IRole),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.IRoleModel), typeof(RoleModelWrapper)}
						}
				},
				{
					typeof (IAttendanceModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IAttendanceModel), typeof (AttendanceModelWrapper)}
					}
				},
				{
					typeof (IShiftModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IShiftModel), typeof (ShiftModelWrapper)}
					}
				},
				{
					typeof (IShiftScheduleViolationModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IShiftScheduleViolationModel), typeof (ShiftScheduleViolationModelWrapper)}
					}
				},
				{
					typeof (ITimeIntervalModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.ITimeIntervalModel), typeof (TimeIntervalModelWrapper)}
					}
				},
				{
					typeof (IAttendanceEditModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IAttendanceEditModel), typeof (AttendanceEditModelWrapper)}
					}
				},
				{
					typeof (IAttendancesTimeIntervalModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IAttendancesTimeIntervalModel), typeof (AttendancesTimeIntervalModelWrapper)}
					}
				},
				{
					typeof (IWaiterDebtModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IWaiterDebtsModel), typeof (WaiterDebtsModelWrapper)}
					}
				},
				{
					typeof (IWaiterDebtItemModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IWaiterDebtItemModel), typeof (WaiterDebtItemModelWrapper)}
					}
				},
				{
					typeof (ISelectedDateReservesModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.ISelectedReservesModel), typeof (SelectedReservesModelWrapper)}
					}
				},
				{
					typeof (IReserveModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IReserveModel), typeof (ReserveModelWrapper)}
					}
				},
				{
					typeof (IDeliveriesListModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.ISelectedDeliveriesModel), typeof (SelectedDeliveriesModelWrapper)}
					}
				},
				{
					typeof (IWaitingForCourierDeliveriesListModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.ICourierDeliveriesModel), typeof (CourierDeliveriesModelWrapper)}
					}
				},
				{
					typeof (IDeliveryWithOpenedOrderEditModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IDeliveryEditModel), typeof (DeliveryEditModelWrapper)}
					}
				},
				{
					typeof (IDeliveryWithClosedOrder),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IDeliveryOrderClosedModel), typeof (DeliveryOrderClosedModelWrapper)}
					}
				},
				{
					typeof(IOrderType),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.IOrderTypeModel), typeof(OrderTypeModelWrapper)}
						}
				},
				{
					typeof (IDeliveryModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IDeliveryModel), typeof (DeliveryModelWrapper)}
					}
				},
				{
					typeof (IDeliveryInfoModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IDeliveryInfoModel), typeof (DeliveryInfoModelWrapper)}
					}
				},
				{
					typeof(ICity),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.ICityModel), typeof(CityModelWrapper)}
						}
				},
				{
					typeof(IStreet),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.IStreetModel), typeof(StreetModelWrapper)}
						}
				},
				{
					typeof (IAddressModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IAddressModel), typeof (AddressModelWrapper)}
					}
				},
				{
					typeof(ICustomerEntity),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.ICustomerEntityModel), typeof(CustomerEntityModelWrapper)}
						}
				},
				{
					typeof (ICustomerModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.ICustomerModel), typeof (CustomerModelWrapper)}
					}
				},
				{
					typeof(IDiscountCardInfo),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.IDiscountCardInfoModel), typeof(DiscountCardInfoModelWrapper)}
						}
				},
				{
					typeof(CustomerDiscountCard),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.ICustomerDiscountCardModel), typeof(CustomerDiscountCardModelWrapper)}
						}
				},
				{
					typeof(ICardDiscountType),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.ICardTypeModel), typeof(CardTypeModelWrapper)},
							{typeof(Interfaces.Models.ICardDiscountTypeModel), typeof(CardDiscountTypeModelWrapper)}
						}
				},
				{
					typeof(ICustomer),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.ICustomerInfoModel), typeof(CustomerInfoModelWrapper)}
						}
				},
				{
					typeof(IMarketingSource),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.IMarketingSourceModel), typeof(MarketingSourceModelWrapper)}
						}
				},
				{
					typeof(IClientPriceCategory),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.IClientPriceCategoryModel), typeof(ClientPriceCategoryModelWrapper)}
						}
				},
				{
					typeof(IRegion),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.IRegionModel), typeof(RegionModelWrapper)}
						}
				},
				{
					typeof(IUser),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.IUserModel), typeof(UserModelWrapper)}
						}
				},
				{
					typeof(ICourier),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.ICourierModel), typeof(CourierModelWrapper)}
						}
				},
				{
					typeof (IMessageBoxModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IMessageModel), typeof (MessageModelWrapper)}
					}
				},
				{
					typeof (IChangeModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IChangeModel), typeof (ChangeModelWrapper)}
					}
				},
				{
					typeof (CourierSearchModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IStringSearchCourierMatchModel), typeof (StringSearchCourierMatchModelWrapper)}
					}
				},
				{
					typeof (IStringSearchModel<ICourier, CourierSearchModel>),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IStringSearchCourierModel), typeof (StringSearchCourierModelWrapper)}
					}
				},
				{
					typeof (IChooserModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IChooserModel), typeof (ChooserModelWrapper)}
					}
				},
				{
					typeof (IButtonItemModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IButtonItemModel), typeof (ButtonItemModelWrapper)}
					}
				},
				{
					typeof (IProductSearchModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IProductSearchModel), typeof (ProductSearchModelWrapper)}
					}
				},
				{
					typeof (IProductItemSearchModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IProductSearchItemModel), typeof (ProductSearchItemModelWrapper)}
					}
				},
				{
					typeof (KeyValuePair<string, IUser>),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IUserSelectItemModel), typeof (UserSelectItemModelWrapper)}
					}
				},
				{
					typeof (UserSelectionResult),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IUserSelectionResultModel), typeof (UserSelectionResultModelWrapper)}
					}
				},
				{
					typeof (ICustomerMultiPropertyValueEditModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IStringEditModel), typeof (StringEditModelWrapper)}
					}
				},
				{
					typeof (IStringListEditModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IStringListEditModel), typeof (StringListEditModelWrapper)}
					}
				},
				{
					typeof (IKitchenProductsByColumnsModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IKitchenProductsByOrderModel), typeof (KitchenProductsByOrderModelWrapper)},
						{typeof (Interfaces.Models.IKitchenProductsByServeModel), typeof (KitchenProductsByServeModelWrapper)},
					}
				},
				{
					typeof (IKitchenProductsByProductsModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IKitchenProductsByProductsModel), typeof (KitchenProductsByProductsModelWrapper)}
					}
				},
				{
					typeof (IKitchenBlockOrderItemModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IKitchenBlockOrderItemModel), typeof (KitchenBlockOrderItemModelWrapper)},
						{typeof (Interfaces.Models.IKitchenBlockOrderItemByOrderModel), typeof (KitchenBlockOrderItemByOrderModelWrapper)},
						{typeof (Interfaces.Models.IKitchenBlockOrderItemByServeModel), typeof (KitchenBlockOrderItemByServeModelWrapper)}
					}
				},
				{
					typeof (IKitchenOrderItemModifierModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IKitchenOrderItemModifierModel), typeof (KitchenOrderItemModifierModelWrapper)}
					}
				},
				{
					typeof (IKitchenOrderItemCompoundComponentModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IKitchenOrderItemCompoundComponentModel), typeof (KitchenOrderItemCompoundComponentModelWrapper)}
					}
				},
				{
					typeof (IKitchenProductActionModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IKitchenProductActionsModel), typeof (KitchenProductActionsModelWrapper)}
					}
				},
				{
					typeof (IKitchenBlock),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IKitchenBlockOrderByOrderModel), typeof (KitchenBlockOrderByOrderModelWrapper)},
						{typeof (Interfaces.Models.IKitchenBlockServeByServeModel), typeof (KitchenBlockServeByServeModelWrapper)}
					}
				},
				{
					typeof (IKitchenProductsFilterEditModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IKitchenProductsFilterModel), typeof (KitchenProductsFilterModelWrapper)}
					}
				},
				{
					typeof (IKitchenSectionFilterModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IKitchenSectionFilterModel), typeof (KitchenSectionFilterModelWrapper)}
					}
				},
				{
					typeof (ICookedProductsModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.ICookedProductsModel), typeof (CookedProductsModelWrapper)}
					}
				},
				{
					typeof (ICookedProductModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.ICookedProductModel), typeof (CookedProductModelWrapper)}
					}
				},
				{
					typeof (IProductStocksModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IProductStocksModel), typeof (ProductStocksModelWrapper)}
					}
				},
				{
					typeof (IAllergenGroupsModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IAllergenGroupsModel), typeof (AllergenGroupsModelWrapper)}
					}
				},
				{
					typeof (IProductStockModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IProductStockItemModel), typeof (ProductStockItemModelWrapper)}
					}
				},
				{
					typeof (IProductStockActionsModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IProductStockActionModel), typeof (ProductStockActionModelWrapper)}
					}
				},
				{
					typeof (IPayInOutModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IPayInOutModel), typeof (PayInOutModelWrapper)}
					}
				},
				{
					typeof (IEnvironmentInfoModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IEnvironmentInfoModel), typeof (EnvironmentInfoModelWrapper)}
					}
				},
				{
					typeof (ICompoundOrderItemEditModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.ICompoundOrderItemEditModel), typeof (CompoundOrderItemEditModelWrapper)}
					}
				},
				{
					typeof(IProductSizeModel),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.IProductSizeModel), typeof(ProductSizeModelWrapper)}
						}
				},
				{
					typeof (IMoveDishesToAnotherGuestModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IMoveDishesToAnotherGuestModel), typeof (MoveDishesToAnotherGuestModelWrapper)}
					}
				},
				{
					typeof (IGuestItem),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IGuestItemModel), typeof (GuestItemModelWrapper)}
					}
				},
				{
					typeof (IDishListItem),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IDishListItemModel), typeof (DishListItemModelWrapper)}
					}
				},
				{
					typeof(IMultipleChooserModel<IGuestItem>),
					new Dictionary<Type, Type>
						{
							{
								typeof(Interfaces.Models.IMultipleGuestsChooserModel),
								typeof(MultipleGuestsChooserModelWrapper)
							}
						}
				},
				{
					typeof (IShutdownScreenModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IShutdownScreenModel), typeof (ShutdownScreenModelWrapper)}
					}
				},
				{
					typeof (IEgaisMarkUnsealModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IEgaisMarkUnsealModel), typeof (EgaisMarkUnsealModelWrapper)}
					}
				},
				{
					typeof(EgaisUnsealEventAction),
					new Dictionary<Type, Type>
						{
							{
								typeof(Interfaces.Models.IEgaisUnsealEventActionModel),
								typeof(EgaisUnsealEventActionModelWrapper)
							}
						}
				},
				{
					typeof(EgaisShopWriteoffType),
					new Dictionary<Type, Type>
						{
							{
								typeof(Interfaces.Models.IEgaisShopWriteoffTypeModel),
								typeof(EgaisShopWriteoffTypeModelWrapper)
							}
						}
				},
				{
					typeof(IEgaisSettingsItem),
					new Dictionary<Type, Type>
						{
							{typeof(Interfaces.Models.IEgaisSettingsItemModel), typeof(EgaisSettingsItemModelWrapper)}
						}
				},
				{
					typeof (IEgaisIncomingInvoicesListModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IEgaisIncomingInvoicesScreenModel), typeof (EgaisIncomingInvoicesScreenModelWrapper)}
					}
				},
				{
					typeof (IEgaisIncomingInvoiceInfoModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IEgaisIncomingInvoiceInfoModelModel), typeof (EgaisIncomingInvoiceInfoModelModelWrapper)}
					}
				},
				{
					typeof (IEgaisIncomingInvoiceEditModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IEgaisIncomingInvoiceEditModel), typeof (EgaisIncomingInvoiceEditModelWrapper)}
					}
				},
				{
					typeof (IEgaisIncomingInvoiceItemInfoModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IEgaisIncomingInvoiceItemInfoModelModel), typeof (EgaisIncomingInvoiceItemInfoModelModelWrapper)}
					}
				},
				{
					typeof (IEgaisIncomingInvoiceItemEditModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IEgaisIncomingInvoiceItemEditModel), typeof (EgaisIncomingInvoiceItemEditModelWrapper)}
					}
				},
				{
					typeof (IEgaisIncomingInvoiceItemMarkEditModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IEgaisIncomingInvoiceItemMarkEditModelModel), typeof (EgaisIncomingInvoiceItemMarkEditModelModelWrapper)}
					}
				},
				{
					typeof (IPhoneKeyboardModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IPhoneKeyboardModel), typeof (PhoneKeyboardModelWrapper)}
					}
				},
				{
					typeof (IBraratroCard51UserWalletsInfoModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IBraratroCard51UserWalletsInfoModel), typeof (BraratroCard51UserWalletsInfoModelWrapper)}
					}
				},
				{
					typeof (IBraratroCard51UserWalletModel),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IBraratroCard51UserWalletModel), typeof (BraratroCard51UserWalletModelWrapper)}
					}
				},
				{
					typeof (IStringSearchModel<IWaiterModel, StringSearchModel<IWaiterModel>>),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IStringSearchModel<Interfaces.Models.IWaiterModel>), typeof (StringSearchModelWrapper<Interfaces.Models.IWaiterModel, IWaiterModel>)},
					}
				},
				{
					typeof (StringSearchModel<IWaiterModel>),
					new Dictionary<Type, Type>
					{
						{
							typeof (Interfaces.Models.IStringSearchMatchModel<Interfaces.Models.IWaiterModel>),
							typeof (StringSearchModelWrapper<Interfaces.Models.IWaiterModel, IWaiterModel>.StringSearchMatchModelWrapper)
						}
					}
				},
				{
					typeof (IStringSearchModel<ICustomerEntity, StringSearchModel<ICustomerEntity>>),
					new Dictionary<Type, Type>
					{
						{
							typeof (Interfaces.Models.IStringSearchModel<Interfaces.Models.ICustomerEntityModel>),
							typeof (StringSearchModelWrapper<Interfaces.Models.ICustomerEntityModel, ICustomerEntity>)
						},
					}
				},
				{
					typeof (StringSearchModel<ICustomerEntity>),
					new Dictionary<Type, Type>
					{
						{
							typeof (Interfaces.Models.IStringSearchMatchModel<Interfaces.Models.ICustomerEntityModel>),
							typeof (StringSearchModelWrapper<Interfaces.Models.ICustomerEntityModel, ICustomerEntity>.StringSearchMatchModelWrapper)
						}
					}
				},
				{
					typeof (IStringSearchModel<IUser, StringSearchModel<IUser>>),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IStringSearchModel<Interfaces.Models.IUserModel>), typeof (StringSearchModelWrapper<Interfaces.Models.IUserModel, IUser>)},
					}
				},
				{
					typeof (StringSearchModel<IUser>),
					new Dictionary<Type, Type>
					{
						{
							typeof (Interfaces.Models.IStringSearchMatchModel<Interfaces.Models.IUserModel>),
							typeof (StringSearchModelWrapper<Interfaces.Models.IUserModel, IUser>.StringSearchMatchModelWrapper)
						}
					}
				},
				{
					typeof (IStringSearchModel<ICity, StringSearchModel<ICity>>),
					new Dictionary<Type, Type>
					{
						{
							typeof (Interfaces.Models.IStringSearchModel<Interfaces.Models.ICityModel>),
							typeof (StringSearchModelWrapper<Interfaces.Models.ICityModel, ICity>)
						}
					}
				},
				{
					typeof (StringSearchModel<ICity>),
					new Dictionary<Type, Type>
					{
						{
							typeof (Interfaces.Models.IStringSearchMatchModel<Interfaces.Models.ICityModel>),
							typeof (StringSearchModelWrapper<Interfaces.Models.ICityModel, ICity>.StringSearchMatchModelWrapper)
						}
					}
				},
				{
					typeof (IStringSearchModel<IRegion, StringSearchModel<IRegion>>),
					new Dictionary<Type, Type>
					{
						{
							typeof (Interfaces.Models.IStringSearchModel<Interfaces.Models.IRegionModel>),
							typeof (StringSearchModelWrapper<Interfaces.Models.IRegionModel, IRegion>)
						}
					}
				},
				{
					typeof (StringSearchModel<IRegion>),
					new Dictionary<Type, Type>
					{
						{
							typeof (Interfaces.Models.IStringSearchMatchModel<Interfaces.Models.IRegionModel>),
							typeof (StringSearchModelWrapper<Interfaces.Models.IRegionModel, IRegion>.StringSearchMatchModelWrapper)
						}
					}
				},
				{
					typeof (IStringSearchModel<IAddressModel, StringSearchModel<IAddressModel>>),
					new Dictionary<Type, Type>
					{
						{typeof (Interfaces.Models.IStringSearchModel<Interfaces.Models.IAddressModel>), typeof (StringSearchModelWrapper<Interfaces.Models.IAddressModel, IAddressModel>)},
					}
				},
				{
					typeof (StringSearchModel<IAddressModel>),
					new Dictionary<Type, Type>
					{
						{
							typeof (Interfaces.Models.IStringSearchMatchModel<Interfaces.Models.IAddressModel>),
							typeof (StringSearchModelWrapper<Interfaces.Models.IAddressModel, IAddressModel>.StringSearchMatchModelWrapper)
						}
					}
				},
				{
					typeof (IStringSearchModel<IStreet, StringSearchModel<IStreet>>),
					new Dictionary<Type, Type>
					{
						{
							typeof (Interfaces.Models.IStringSearchModel<Interfaces.Models.IStreetModel>),
							typeof (StringSearchModelWrapper<Interfaces.Models.IStreetModel, IStreet>)
						}
					}
				},
				{
					typeof (StringSearchModel<IStreet>),
					new Dictionary<Type, Type>
					{
						{
							typeof (Interfaces.Models.IStringSearchMatchModel<Interfaces.Models.IStreetModel>),
							typeof (StringSearchModelWrapper<Interfaces.Models.IStreetModel, IStreet>.StringSearchMatchModelWrapper)
						}
					}
				},
				{
					typeof (IStringSearchModel<IProductModel, StringSearchModel<IProductModel>>),
					new Dictionary<Type, Type>
					{
						{
							typeof (Interfaces.Models.IStringSearchModel<Interfaces.Models.IProductModel>),
							typeof (StringSearchModelWrapper<Interfaces.Models.IProductModel, IProductModel>)
						},
					}
				},
				{
					typeof (StringSearchModel<IProductModel>),
					new Dictionary<Type, Type>
					{
						{
							typeof (Interfaces.Models.IStringSearchMatchModel<Interfaces.Models.IProductModel>),
							typeof (StringSearchModelWrapper<Interfaces.Models.IProductModel, IProductModel>.StringSearchMatchModelWrapper)
						}
					}
				},
				{
					typeof (IStringSearchModel<IClientPriceCategory, StringSearchModel<IClientPriceCategory>>),
					new Dictionary<Type, Type>
					{
						{
							typeof (Interfaces.Models.IStringSearchModel<Interfaces.Models.IClientPriceCategoryModel>),
							typeof (StringSearchModelWrapper<Interfaces.Models.IClientPriceCategoryModel, IClientPriceCategory>)
						}
					}
				},
				{
					typeof (StringSearchModel<IClientPriceCategory>),
					new Dictionary<Type, Type>
					{
						{
							typeof (Interfaces.Models.IStringSearchMatchModel<Interfaces.Models.IClientPriceCategoryModel>),
							typeof (StringSearchModelWrapper<Interfaces.Models.IClientPriceCategoryModel, IClientPriceCategory>.StringSearchMatchModelWrapper)
						}
					}
				},
				{
					typeof(IStringSearchModel<ICardDiscountType, StringSearchModel<ICardDiscountType>>),
					new Dictionary<Type, Type>
						{
							{
								typeof(Interfaces.Models.IStringSearchModel<Interfaces.Models.ICardTypeModel>),
								typeof(StringSearchModelWrapper<Interfaces.Models.ICardTypeModel, ICardDiscountType>)
							}
						}
				},
				{
					typeof(StringSearchModel<ICardDiscountType>),
					new Dictionary<Type, Type>
						{
							{
								typeof(Interfaces.Models.IStringSearchMatchModel<Interfaces.Models.ICardTypeModel>),
								typeof(StringSearchModelWrapper<Interfaces.Models.ICardTypeModel, ICardDiscountType>.StringSearchMatchModelWrapper)
							}
						}
				},
				{
					typeof(IStringSearchModel<CustomerDiscountCard, StringSearchModel<CustomerDiscountCard>>),
					new Dictionary<Type, Type>
						{
							{
								typeof(Interfaces.Models.IStringSearchModel<Interfaces.Models.ICustomerDiscountCardModel>),
								typeof(StringSearchModelWrapper<Interfaces.Models.ICustomerDiscountCardModel, CustomerDiscountCard>)
							}
						}
				},
				{
					typeof(StringSearchModel<CustomerDiscountCard>),
					new Dictionary<Type, Type>
						{
							{
								typeof(Interfaces.Models.IStringSearchMatchModel<Interfaces.Models.ICustomerDiscountCardModel>),
								typeof(
									StringSearchModelWrapper<Interfaces.Models.ICustomerDiscountCardModel, CustomerDiscountCard>.StringSearchMatchModelWrapper)
							}
						}
				},
				{
					typeof (IStringSearchModel<UserSelectionResult, StringSearchModel<UserSelectionResult>>),
					new Dictionary<Type, Type>
					{
						{
							typeof (Interfaces.Models.IStringSearchModel<Interfaces.Models.IUserSelectionResultModel>),
							typeof (StringSearchModelWrapper<Interfaces.Models.IUserSelectionResultModel, UserSelectionResult>)
						}
					}
				},
				{
					typeof (StringSearchModel<UserSelectionResult>),
					new Dictionary<Type, Type>
					{
						{
							typeof (Interfaces.Models.IStringSearchMatchModel<Interfaces.Models.IUserSelectionResultModel>),
							typeof (StringSearchModelWrapper<Interfaces.Models.IUserSelectionResultModel, UserSelectionResult>.StringSearchMatchModelWrapper)
						}
					}
				},
				{
					typeof(IStringSearchModel<IMarketingSource, StringSearchModel<IMarketingSource>>),
					new Dictionary<Type, Type>
						{
							{
								typeof(Interfaces.Models.IStringSearchModel<Interfaces.Models.IMarketingSourceModel>),
								typeof(StringSearchModelWrapper<Interfaces.Models.IMarketingSourceModel, IMarketingSource>)
							}
						}
				},
				{
					typeof(StringSearchModel<IMarketingSource>),
					new Dictionary<Type, Type>
						{
							{
								typeof(Interfaces.Models.IStringSearchMatchModel<Interfaces.Models.IMarketingSourceModel>),
								typeof(StringSearchModelWrapper<Interfaces.Models.IMarketingSourceModel, IMarketingSource>.StringSearchMatchModelWrapper)
							}
						}
				},
			};
			// The table is built in a local first and then stored in Map. Map must list every
			// front type that BaseModelsMap or CrossesMap names, with the same plugin interface as
			// an inner key. Otherwise the interface found there leads to no wrapper class. For the
			// search models, the pattern is a pair of entries. IStringSearchModel<X,
			// StringSearchModel<X>> goes to StringSearchModelWrapper<plugin X, X>, and
			// StringSearchModel<X> goes to that wrapper's nested StringSearchMatchModelWrapper.
			// The courier search instead uses the non-generic StringSearchCourierModelWrapper and
			// StringSearchCourierMatchModelWrapper.
			Map = frontMap;
			// Outer key is a broader plugin interface, such as INamedModel or IOrderInfoModel. Its
			// inner dictionary maps a front type to the specific plugin interface to use when that
			// front object is requested as the broader one. Worked example: asking for
			// IOrderInfoModel with an IClosedOrderInfoModel source gives
			// Interfaces.Models.IClosedOrderModel. Map[IClosedOrderInfoModel][IClosedOrderModel]
			// then gives ClosedOrderModelWrapper. The same front type can appear under several
			// base keys; IOrderModel is listed under IOrderBaseModel, IOrderInfoModel and
			// INumberedModel, each time with Interfaces.Models.IOrderModel.
			BaseModelsMap = new Dictionary<Type, IDictionary<Type, Type>>
			{
				{
					typeof(Interfaces.Models.IOrderBaseCloseInfoModel),
					new Dictionary<Type, Type>
					{
						{typeof (IOrderOpenedCloseInfoModel), typeof (Interfaces.Models.IOrderOpenedCloseInfoModel)},
						{typeof(IOrderDeliveryCloseInfoModel), typeof(Interfaces.Models.IOrderDeliveryCloseInfoModel)}
					}
				},
				{
					typeof(Interfaces.Models.IOrderBaseModel),
					new Dictionary<Type, Type>
					{
						{typeof(IOrderModel), typeof(Interfaces.Models.IOrderModel)}
					}
				},
				{
					typeof(Interfaces.Models.IOrderInfoModel),
					new Dictionary<Type, Type>
					{
						{typeof(IOrderModel), typeof(Interfaces.Models.IOrderModel)},
						{typeof(IOpenedOrderInfoModel), typeof(Interfaces.Models.IOpenedOrderInfoModel)},
						{typeof(IClosedOrderInfoModel), typeof(Interfaces.Models.IClosedOrderModel)},
						{typeof(ILockedOrderInfoModel), typeof(Interfaces.Models.ILockedOrderModel)},
						{typeof(IPastOrderModel), typeof(Interfaces.Models.IPastOrderModel)}
					}
				},
				{
					typeof(Interfaces.Models.INumberedModel),
					new Dictionary<Type, Type>
					{
						{typeof(IOrderModel), typeof(Interfaces.Models.IOrderModel)},
						{typeof(IOpenedOrderInfoModel), typeof(Interfaces.Models.IOpenedOrderInfoModel)},
						{typeof(IClosedOrderInfoModel), typeof(Interfaces.Models.IClosedOrderModel)},
						{typeof(ILockedOrderInfoModel), typeof(Interfaces.Models.ILockedOrderModel)},
						{typeof(IPastOrderModel), typeof(Interfaces.Models.IPastOrderModel)},
						{typeof(IDocumentModel), typeof(Interfaces.Models.IDocumentModel)},
						{typeof(IReserveModel), typeof(Interfaces.Models.IReserveModel)},
						{typeof(IDeliveryModel), typeof(Interfaces.Models.IDeliveryModel)},
						{typeof(IDeliveryInfoModel), typeof(Interfaces.Models.IDeliveryInfoModel)}
					}
				},
				{
					typeof (Interfaces.Models.INamedModel),
					new Dictionary<Type, Type>
					{
						{typeof (IOrderInfoItem), typeof (Interfaces.Models.IOrderInfoItemModel)},
						{typeof (IOrderItemGuestModel), typeof (Interfaces.Models.IOrderGuestModel)},
						{typeof (IOrderItemProductModel), typeof (Interfaces.Models.IOrderProductModel)},
						{typeof (IOrderItemCompoundModel), typeof (Interfaces.Models.IOrderCompoundModel)},
						{typeof (IOrderItemComponentModel), typeof (Interfaces.Models.IOrderComponentModel)},
						{typeof(IOrderItemTimePayServiceModel), typeof(Interfaces.Models.IOrderTimePayServiceModel)},
						{typeof(IOrderItemTimePayServiceEntryModel), typeof(Interfaces.Models.IOrderTimePayServiceEntryModel)},
						{typeof (IOrderItemProductCommentModel), typeof (Interfaces.Models.IOrderCommentItemModel)},
						{typeof (IOrderItemCompoundCommentModel), typeof (Interfaces.Models.IOrderCompoundCommentItemModel)},
						{typeof (IOrderItemMixModel), typeof (Interfaces.Models.IOrderMixItemModel)},
						{typeof (IOrderItemModifierModel), typeof (Interfaces.Models.IOrderModifierModel)},
						{typeof (IOrderItemCompoundModifierModel), typeof (Interfaces.Models.IOrderCompoundModifierModel)},
						{typeof (IOrderItemComponentModifierModel), typeof (Interfaces.Models.IOrderComponentModifierModel)},
						{typeof (IOrderItemChildModifierModel), typeof (Interfaces.Models.IOrderGroupModifierPartModel)},
						{typeof(IOrderItemZeroAmountModifierModel), typeof(Interfaces.Models.IOrderGroupModifierPartZeroAmountModel)},
						{typeof(IOrderItemZeroAmountCompoundModifierModel), typeof(Interfaces.Models.IOrderCompoundModifierZeroAmountModel)},
						{typeof(IOrderItemZeroAmountComponentModifierModel), typeof(Interfaces.Models.IOrderComponentModifierZeroAmountModel)},
						{typeof (IOrderItemChildModifierProxy), typeof (Interfaces.Models.IOrderGroupModifierPartProxyModel)},
						{typeof (IOrderItemGroupModifierModel), typeof (Interfaces.Models.IOrderGroupModifierModel)},
						{typeof (IOrderItemGroupModifierProxy), typeof (Interfaces.Models.IOrderGroupModifierProxyModel)},
						{typeof (IClosedOrderItemSaleableModel), typeof (Interfaces.Models.ISealableOrderItemModel)},
						{typeof (IClosedOrderItemGuestModel), typeof (Interfaces.Models.IClosedOrderGuestModel)},
						{typeof (IClosedOrderItemRootModel), typeof (Interfaces.Models.IClosedOrderProductModel)},
						{typeof (IClosedOrderItemModifierModel), typeof (Interfaces.Models.IClosedOrderModifierModel)},
						{typeof (IClosedOrderProductCommentItemModel), typeof (Interfaces.Models.IClosedOrderProductCommentModel)},
						{typeof (ILockedOrderItemGuestModel), typeof (Interfaces.Models.ILockedOrderGuestModel)},
						{typeof (ILockedOrderItemRootModel), typeof (Interfaces.Models.ILockedOrderProductModel)},
						{typeof (ILockedOrderItemModifierModel), typeof (Interfaces.Models.ILockedOrderModifierModel)},
						{typeof (ILockedOrderProductCommentItemModel), typeof (Interfaces.Models.ILockedOrderProductCommentModel)},
						{typeof (IPastOrderItemModel), typeof (Interfaces.Models.IPastOrderItemModel)},
						{typeof (ISectionModel), typeof (Interfaces.Models.ISectionModel)},
						{typeof (IWaiterModel), typeof (Interfaces.Models.IWaiterModel)},
						{typeof (IPaymentType), typeof (Interfaces.Models.IPaymentTypeModel)},
						{typeof (IConfigurablePaymentType), typeof (Interfaces.Models.IConfigurablePaymentTypeModel)},
						{typeof (IStore), typeof (Interfaces.Models.IStoreModel)},
						{typeof (IRemovalType), typeof (Interfaces.Models.IRemovalTypeModel)},
						{typeof (IDeliveryCancelCause), typeof (Interfaces.Models.IDeliveryCancelCauseModel)},
						{typeof (ICustomerEntity), typeof (Interfaces.Models.ICustomerEntityModel)},
						{typeof (ICustomerModel), typeof (Interfaces.Models.ICustomerModel)},
						{typeof (ICustomer), typeof (Interfaces.Models.ICustomerInfoModel)},
						{typeof (IMarketingSource), typeof (Interfaces.Models.IMarketingSourceModel)},
						{typeof (IClientPriceCategory), typeof (Interfaces.Models.IClientPriceCategoryModel)},
						{typeof (IRegion), typeof (Interfaces.Models.IRegionModel)},
						{typeof (IUser), typeof (Interfaces.Models.IUserModel)},
						{typeof (ICourier), typeof (Interfaces.Models.ICourierModel)},
						{typeof (ICardDiscountType), typeof (Interfaces.Models.ICardDiscountTypeModel)},
						{typeof (IButtonItemModel), typeof (Interfaces.Models.IButtonItemModel)}
					}
				},
				{
					typeof(Interfaces.Models.IOrderProductBaseWithChildrenModel),
					new Dictionary<Type, Type>
					{
						{typeof (IOrderItemProductModel), typeof (Interfaces.Models.IOrderProductModel)},
						{typeof (IOrderItemTimePayServiceModel), typeof (Interfaces.Models.IOrderTimePayServiceModel)}
					}
				},
				{
					typeof(Interfaces.Models.IOrderProductBaseModel),
					new Dictionary<Type, Type>
					{
						{typeof (IOrderItemProductModel), typeof (Interfaces.Models.IOrderProductModel)},
						{typeof (IOrderItemTimePayServiceModel), typeof (Interfaces.Models.IOrderTimePayServiceModel)},
						{typeof (IOrderItemTimePayServiceEntryModel), typeof (Interfaces.Models.IOrderTimePayServiceEntryModel)},
						{typeof (IOrderItemModifierModel), typeof (Interfaces.Models.IOrderModifierModel)},
						{typeof (IOrderItemChildModifierModel), typeof (Interfaces.Models.IOrderGroupModifierPartModel)},
						{typeof (IOrderItemGroupModifierModel), typeof (Interfaces.Models.IOrderGroupModifierModel)},
					}
				},
				{
					typeof(Interfaces.Models.IOrderItemModel),
					new Dictionary<Type, Type>
					{
						{typeof (IOrderItemProductModel), typeof (Interfaces.Models.IOrderProductModel)},
						{typeof (IOrderItemCompoundModel), typeof (Interfaces.Models.IOrderCompoundModel)},
						{typeof (IOrderItemComponentModel), typeof (Interfaces.Models.IOrderComponentModel)},
						{typeof (IOrderItemTimePayServiceModel), typeof (Interfaces.Models.IOrderTimePayServiceModel)},
						{typeof (IOrderItemTimePayServiceEntryModel), typeof (Interfaces.Models.IOrderTimePayServiceEntryModel)},
						{typeof (IOrderItemProductCommentModel), typeof (Interfaces.Models.IOrderCommentItemModel)},
						{typeof (IOrderItemCompoundCommentModel), typeof (Interfaces.Models.IOrderCompoundCommentItemModel)},
						{typeof (IOrderItemMixModel), typeof (Interfaces.Models.IOrderMixItemModel)},
						{typeof (IOrderItemModifierModel), typeof (Interfaces.Models.IOrderModifierModel)},
						{typeof (IOrderItemCompoundModifierModel), typeof (Interfaces.Models.IOrderCompoundModifierModel)},
						{typeof (IOrderItemComponentModifierModel), typeof (Interfaces.Models.IOrderComponentModifierModel)},
						{typeof (IOrderItemChildModifierModel), typeof (Interfaces.Models.IOrderGroupModifierPartModel)},
						{typeof (IOrderItemZeroAmountModifierModel), typeof (Interfaces.Models.IOrderGroupModifierPartZeroAmountModel)},
						{typeof (IOrderItemZeroAmountCompoundModifierModel), typeof (Interfaces.Models.IOrderCompoundModifierZeroAmountModel)},
						{typeof (IOrderItemZeroAmountComponentModifierModel), typeof (Interfaces.Models.IOrderComponentModifierZeroAmountModel)},
						{typeof(IOrderItemGroupModifierModel), typeof(Interfaces.Models.IOrderGroupModifierModel)}
					}
				},
				{
					typeof(Interfaces.Models.IOrderCompoundModifierBaseModel),
					new Dictionary<Type, Type>
					{
						{typeof (IOrderItemCompoundModifierModel), typeof (Interfaces.Models.IOrderCompoundModifierModel)},
						{typeof (IOrderItemComponentModifierModel), typeof (Interfaces.Models.IOrderComponentModifierModel)}
					}
				},
				{
					typeof(Interfaces.Models.IWithMinMaxAmountModel),
					new Dictionary<Type, Type>
					{
						{typeof (IOrderItemGroupModifierProxy), typeof (Interfaces.Models.IOrderGroupModifierProxyModel)},
						{typeof (IAvailableSimpleModifierModel), typeof (Interfaces.Models.IOrderAvailableModifierModel)},
						{typeof (IAvailableGroupModifierModel), typeof (Interfaces.Models.IOrderAvailableGroupModifierModel)}
					}
				},
				{
					typeof(Interfaces.Models.IOrderAvailableModifierBaseModel),
					new Dictionary<Type, Type>
					{
						{typeof (IAvailableSimpleModifierModel), typeof (Interfaces.Models.IOrderAvailableModifierModel)},
						{typeof (IAvailableGroupModifierModel), typeof (Interfaces.Models.IOrderAvailableGroupModifierModel)}
					}
				},
				{
					typeof(Interfaces.Models.IOrderAvailableModifierLeafModel),
					new Dictionary<Type, Type>
					{
						{ typeof(IAvailableSimpleModifierModel), typeof(Interfaces.Models.IOrderAvailableModifierModel) },
						{ typeof(IAvailableChildModifierModel), typeof(Interfaces.Models.IOrderAvailableGroupModifierPartModel) } }
				},
				{
					typeof(Interfaces.Models.IPrepayBaseModel),
					new Dictionary<Type, Type>
						{
							{typeof(IPrepayModel), typeof(Interfaces.Models.IPrepaysModel)},
							{typeof(IPreliminaryPaymentModel), typeof(Interfaces.Models.IPreliminaryPaymentsModel)}
						}
				},
				{
					typeof(Interfaces.Models.IClosedOrderSaleableItemModel),
					new Dictionary<Type, Type>
						{
							{typeof(IClosedOrderItemSaleableModel), typeof(Interfaces.Models.ISealableOrderItemModel)},
							{typeof(IClosedOrderItemRootModel), typeof(Interfaces.Models.IClosedOrderProductModel)},
							{typeof(IClosedOrderItemModifierModel), typeof(Interfaces.Models.IClosedOrderModifierModel)},
							{typeof(IPastOrderItemModel), typeof(Interfaces.Models.IPastOrderItemModel)}
						}
				},
				{
					typeof(Interfaces.Models.IClosedOrderItemModel),
					new Dictionary<Type, Type>
						{
							{typeof(IClosedOrderItemSaleableModel), typeof(Interfaces.Models.ISealableOrderItemModel)},
							{typeof(IClosedOrderItemGuestModel), typeof(Interfaces.Models.IClosedOrderGuestModel)},
							{typeof(IClosedOrderItemRootModel), typeof(Interfaces.Models.IClosedOrderProductModel)},
							{typeof(IClosedOrderItemModifierModel), typeof(Interfaces.Models.IClosedOrderModifierModel)},
							{
								typeof(IClosedOrderProductCommentItemModel),
								typeof(Interfaces.Models.IClosedOrderProductCommentModel)
							},
							{typeof(IPastOrderItemModel), typeof(Interfaces.Models.IPastOrderItemModel)}
						}
				},
				{
					typeof(Interfaces.Models.ILockedOrderItemModel),
					new Dictionary<Type, Type>
						{
							{typeof(ILockedOrderItemGuestModel), typeof(Interfaces.Models.ILockedOrderGuestModel)},
							{typeof(ILockedOrderItemRootModel), typeof(Interfaces.Models.ILockedOrderProductModel)},
							{typeof(ILockedOrderItemModifierModel), typeof(Interfaces.Models.ILockedOrderModifierModel)},
							{
								typeof(ILockedOrderProductCommentItemModel),
								typeof(Interfaces.Models.ILockedOrderProductCommentModel)
							}
						}
				},
				{
					typeof(Interfaces.Models.ILockedOrderSaleableItemModel),
					new Dictionary<Type, Type>
						{
							{typeof(ILockedOrderItemRootModel), typeof(Interfaces.Models.ILockedOrderProductModel)},
							{typeof(ILockedOrderItemModifierModel), typeof(Interfaces.Models.ILockedOrderModifierModel)}
						}
				},
				{
					typeof(Interfaces.Models.ITableBaseModel),
					new Dictionary<Type, Type>
						{
							{typeof(ITableModel), typeof(Interfaces.Models.ITableModel)}
						}
				}
			};
			// Same shape as BaseModelsMap: a plugin interface key, then front type to specific
			// plugin interface. The values again resolve through Map. For example, IWaiterItem
			// with an ISlotGroup source gives ISlotGroupModel, and
			// Map[ISlotGroup][ISlotGroupModel] is SlotGroupModelWrapper. IDiscountItemModelBase
			// covers three front types whose Map entries hold the ...ModelModel wrappers, not the
			// ...ItemModel ones. So the interface chosen here decides which of the two Map pairs
			// is used. A new front type must be added both here and in Map to be found by this
			// path.
			CrossesMap = new Dictionary<Type, IDictionary<Type, Type>>
			{
				{
					typeof(Interfaces.Models.IWaiterItem),
					new Dictionary<Type, Type>
						{
							{typeof(ISlotGroup), typeof(Interfaces.Models.ISlotGroupModel)}
						}
				},
				{
					typeof(Interfaces.Models.IOrderItemWithChildrenModelBase),
					new Dictionary<Type, Type>
						{
							{typeof(IOrderItemProductModel), typeof(Interfaces.Models.IOrderProductModel)},
							{typeof(IOrderItemCompoundModel), typeof(Interfaces.Models.IOrderCompoundModel)},
							{typeof(IOrderItemTimePayServiceModel), typeof(Interfaces.Models.IOrderTimePayServiceModel)}
						}
				},
				{
					typeof (Interfaces.Models.IDiscountItemModelBase),
					new Dictionary<Type, Type>
					{
						{typeof (IDiscountItemModel), typeof (Interfaces.Models.IDiscountItemModelModel)},
						{typeof (IPriceCategoryItemModel), typeof (Interfaces.Models.IPriceCategoryItemModelModel)},
						{typeof (ICustomerItemModel), typeof (Interfaces.Models.ICustomerItemModelModel)}
					}
				},
				{
					typeof(Interfaces.Models.IDocumentTreeItemModel),
					new Dictionary<Type, Type>
					{
						{typeof (IDocumentItemModel), typeof (Interfaces.Models.IDocumentItemModel)},
						{typeof (IDocumentItemContainerModel), typeof (Interfaces.Models.IDocumentItemContainerModel)}
					}
				},
				{
					typeof (Interfaces.Models.IAvailableModifierModelBase),
					new Dictionary<Type, Type>
					{
						{typeof (IAvailableGroupModifierModel), typeof (Interfaces.Models.IOrderAvailableGroupModifierModel)},
						{typeof (IAvailableSimpleModifierModel), typeof (Interfaces.Models.IOrderAvailableModifierModel)}
					}
				}
			};
		}
	}
}
