// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the models that the
// views and services of the contract expose (members come with the model wrappers).
using Brarovo.Front.Automation.Interfaces.Data;
using System;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IAdditionalOperationsModel : IModel
    {
    }

    public interface IAddressModel : IModel
    {
    }

    public interface IAllOrdersModel : IModel
    {
    }

    public interface IAllPastOrdersModel : IModel
    {
    }

    public interface IAllWaiterOrdersModel : IModel
    {
    }

    public interface IAllWaitersModel : IModel
    {
    }

    public interface IAllergenGroupsModel : IModel
    {
    }

    public interface IAttendanceEditModel : IModel
    {
    }

    public interface IAttendanceModel : IModel
    {
    }

    public interface IAttendancesTimeIntervalModel : IModel
    {
    }

    public interface IAvailableModifierModelBase : IModel
    {
    }

    public interface IBarcodeContainerModel : IModel
    {
    }

    public interface IBarcodeEditModel : IModel
    {
    }

    public interface IBraratroCard51UserWalletModel : IModel
    {
    }

    public interface IBraratroCard51UserWalletsInfoModel : IModel
    {
    }

    public interface IButtonItemModel : INamedModel
    {
    }

    public interface ICardDiscountTypeModel : INamedModel
    {
    }

    public interface ICardTypeModel : IModel
    {
    }

    public interface IChangeModel : IModel
    {
    }

    public interface IChooseCancelCauseTypeModel : IModel
    {
    }

    public interface IChooseRemovalTypeModel : IModel
    {
    }

    public interface IChooseWriteoffTypeModel : IModel
    {
    }

    public interface IChooserModel : IModel
    {
    }

    public interface ICityModel : IModel
    {
    }

    public interface IClientPriceCategoryModel : INamedModel
    {
    }

    public interface ICloseCafeSessionModel : IModel
    {
    }

    public interface IClosedOrderGuestModel : INamedModel, IClosedOrderItemModel
    {
    }

    public interface IClosedOrderItemModel : IModel
    {
    }

    public interface IClosedOrderModel : IOrderInfoModel, INumberedModel
    {
    }

    public interface IClosedOrderModifierModel : INamedModel, IClosedOrderSaleableItemModel, IClosedOrderItemModel
    {
    }

    public interface IClosedOrderNavModel : IModel
    {
    }

    public interface IClosedOrderProductCommentModel : INamedModel, IClosedOrderItemModel
    {
    }

    public interface IClosedOrderProductModel : INamedModel, IClosedOrderSaleableItemModel, IClosedOrderItemModel
    {
    }

    public interface IClosedOrderSaleableItemModel : IModel
    {
    }

    public interface ICompoundOrderItemEditModel : IModel
    {
    }

    public interface IConfigurablePaymentTypeModel : INamedModel
    {
    }

    public interface ICookedProductModel : IModel
    {
    }

    public interface ICookedProductsModel : IModel
    {
    }

    public interface ICourierDeliveriesModel : IModel
    {
    }

    public interface ICourierModel : INamedModel
    {
    }

    public interface ICurrentClosedOrdersModel : IModel
    {
    }

    public interface ICurrentDocumentsModel : IModel
    {
    }

    public interface ICurrentOpenOrdersModel : IModel
    {
    }

    public interface ICustomerDiscountCardModel : IModel
    {
    }

    public interface ICustomerEntityModel : INamedModel
    {
    }

    public interface ICustomerInfoModel : INamedModel
    {
    }

    public interface ICustomerItemModelModel : IDiscountItemModelBase
    {
    }

    public interface ICustomerModel : INamedModel
    {
    }

    public interface IDateTimeEditModel : IModel
    {
    }

    public interface IDeliveryCancelCauseModel : INamedModel
    {
    }

    public interface IDeliveryEditModel : IDeliveryModel
    {
        IDeliveryModel Delivery { get; }
    }

    public interface IDeliveryInfoModel : INumberedModel
    {
        DateTime DateTime { get; }

        DateTime CreateTime { get; }

        DateTime? ConfirmTime { get; }

        DateTime? PrintTime { get; }

        DateTime? LastSendTime { get; }

        DateTime? ActualTime { get; }

        DateTime? CloseTime { get; }

        DateTime? CancelTime { get; }

        DateTime? BillTime { get; }

        ICustomerInfoModel Customer { get; }

        IOpenedOrderInfoModel Order { get; }

        ILockedOrderModel LockedOrder { get; }

        DeliveryStatus Status { get; }

        DeliveryOrderStatus OrderStatus { get; }

        string CancelCause { get; }

        string CancelComment { get; }

        string CourierName { get; }

        string Comments { get; }

        bool HasProblem { get; }

        string ProblemComment { get; }

        bool SplitBetweenPersons { get; }

        IAddressModel Address { get; }

        IUserModel Courier { get; }

        string ProductListStringView { get; }

        decimal TotalSum { get; }

        bool IsSelfService { get; }

        IOrderTypeModel OrderType { get; }

        int Number { get; }
    }

    public interface IDeliveryModel : INumberedModel
    {
        DateTime DateTime { get; }

        DateTime CreateTime { get; }

        DateTime? ConfirmTime { get; }

        DateTime? PrintTime { get; }

        DateTime? LastSendTime { get; }

        DateTime? ActualTime { get; }

        DateTime? CloseTime { get; }

        DateTime? CancelTime { get; }

        DateTime? BillTime { get; }

        ICustomerModel Customer { get; }

        IOrderModel Order { get; }

        ILockedOrderModel LockedOrder { get; }

        DeliveryStatus Status { get; }

        DeliveryOrderStatus OrderStatus { get; }

        string CancelCause { get; }

        string CancelComment { get; }

        string CourierName { get; }

        string Comments { get; }

        bool HasProblem { get; }

        string ProblemComment { get; }

        bool SplitBetweenPersons { get; }

        IAddressModel Address { get; }

        IUserModel Courier { get; }

        string ProductListStringView { get; }

        decimal TotalSum { get; }

        bool IsSelfService { get; }

        IOrderTypeModel OrderType { get; }

        int Number { get; }
    }

    public interface IDeliveryOrderClosedModel : IModel
    {
    }

    public interface IDiscountCardInfoModel : IModel
    {
    }

    public interface IDiscountItemModel : IModel
    {
    }

    public interface IDiscountItemModelBase : IModel
    {
    }

    public interface IDiscountItemModelModel : IDiscountItemModelBase
    {
    }

    public interface IDiscountsEditModel : IModel
    {
    }

    public interface IDishListItemModel : IModel
    {
    }

    public interface IDocumentCreateModel : IModel
    {
    }

    public interface IDocumentEditModel : IModel
    {
    }

    public interface IDocumentInfoModel : IModel
    {
    }

    public interface IDocumentItemContainerModel : IDocumentTreeItemModel
    {
    }

    public interface IDocumentItemModel : IDocumentTreeItemModel
    {
    }

    public interface IDocumentModel : INumberedModel
    {
    }

    public interface IDocumentTreeItemModel : IModel
    {
    }

    public interface IEgaisIncomingInvoiceEditModel : IModel
    {
    }

    public interface IEgaisIncomingInvoiceInfoModelModel : IModel
    {
    }

    public interface IEgaisIncomingInvoiceItemEditModel : IModel
    {
    }

    public interface IEgaisIncomingInvoiceItemInfoModelModel : IModel
    {
    }

    public interface IEgaisIncomingInvoiceItemMarkEditModelModel : IModel
    {
    }

    public interface IEgaisIncomingInvoicesScreenModel : IModel
    {
    }

    public interface IEgaisMarkUnsealModel : IModel
    {
    }

    public interface IEgaisSettingsItemModel : IModel
    {
    }

    public interface IEgaisShopWriteoffTypeModel : IModel
    {
    }

    public interface IEgaisUnsealEventActionModel : IModel
    {
    }

    public interface IEmployeeModel : IModel
    {
    }

    public interface IEmployeePositionModel : IModel
    {
    }

    public interface IEmployeesAttendancesModel : IModel
    {
    }

    public interface IEnvironmentInfoModel : IModel
    {
    }

    public interface IGuestItemModel : IModel
    {
    }

    public interface IKitchenBlockOrderByOrderModel : IModel
    {
    }

    public interface IKitchenBlockOrderItemByOrderModel : IModel
    {
    }

    public interface IKitchenBlockOrderItemByServeModel : IModel
    {
    }

    public interface IKitchenBlockOrderItemModel : IModel
    {
    }

    public interface IKitchenBlockServeByServeModel : IModel
    {
    }

    public interface IKitchenOrderItemCompoundComponentModel : IModel
    {
    }

    public interface IKitchenOrderItemModifierModel : IModel
    {
    }

    public interface IKitchenProductActionsModel : IModel
    {
    }

    public interface IKitchenProductsByOrderModel : IModel
    {
    }

    public interface IKitchenProductsByProductsModel : IModel
    {
    }

    public interface IKitchenProductsByServeModel : IModel
    {
    }

    public interface IKitchenProductsFilterModel : IModel
    {
    }

    public interface IKitchenSectionFilterModel : IModel
    {
    }

    public interface ILockedOrderGuestModel : INamedModel, ILockedOrderItemModel
    {
    }

    public interface ILockedOrderItemModel : IModel
    {
    }

    public interface ILockedOrderModel : IOrderInfoModel, INumberedModel
    {
    }

    public interface ILockedOrderModifierModel : INamedModel, ILockedOrderItemModel, ILockedOrderSaleableItemModel
    {
    }

    public interface ILockedOrderProductCommentModel : INamedModel, ILockedOrderItemModel
    {
    }

    public interface ILockedOrderProductModel : INamedModel, ILockedOrderItemModel, ILockedOrderSaleableItemModel
    {
    }

    public interface ILockedOrderSaleableItemModel : IModel
    {
    }

    public interface IMarketingSourceModel : INamedModel
    {
    }

    public interface IMessageModel : IModel
    {
    }

    public interface IModel
    {
        bool IsLocked { get; }
    }

    public interface IMoveDishesToAnotherGuestModel : IModel
    {
    }

    public interface IMultipleGuestsChooserModel : IModel
    {
    }

    public interface INamedModel : IModel
    {
    }

    public interface INumberedModel : IModel
    {
    }

    public interface IOpenCafeSessionModel : IModel
    {
    }

    public interface IOpenedOrderInfoModel : IOrderInfoModel, INumberedModel
    {
    }

    public interface IOrderAvailableGroupModifierModel : IWithMinMaxAmountModel, IOrderAvailableModifierBaseModel, IAvailableModifierModelBase
    {
    }

    public interface IOrderAvailableGroupModifierPartModel : IOrderAvailableModifierLeafModel
    {
    }

    public interface IOrderAvailableModifierBaseModel : IModel
    {
    }

    public interface IOrderAvailableModifierLeafModel : IModel
    {
    }

    public interface IOrderAvailableModifierModel : IWithMinMaxAmountModel, IOrderAvailableModifierBaseModel, IOrderAvailableModifierLeafModel, IAvailableModifierModelBase
    {
    }

    public interface IOrderBaseCloseInfoModel : IModel
    {
    }

    public interface IOrderBaseModel : IModel
    {
    }

    public interface IOrderCommentItemModel : INamedModel, IOrderItemModel
    {
    }

    public interface IOrderComponentModel : INamedModel, IOrderItemModel
    {
    }

    public interface IOrderComponentModifierModel : INamedModel, IOrderItemModel, IOrderCompoundModifierBaseModel
    {
    }

    public interface IOrderComponentModifierZeroAmountModel : INamedModel, IOrderItemModel
    {
    }

    public interface IOrderCompoundCommentItemModel : INamedModel, IOrderItemModel
    {
    }

    public interface IOrderCompoundModel : INamedModel, IOrderItemModel, IOrderItemWithChildrenModelBase
    {
    }

    public interface IOrderCompoundModifierBaseModel : IModel
    {
    }

    public interface IOrderCompoundModifierModel : INamedModel, IOrderItemModel, IOrderCompoundModifierBaseModel
    {
    }

    public interface IOrderCompoundModifierZeroAmountModel : INamedModel, IOrderItemModel
    {
    }

    public interface IOrderDeliveryCloseInfoModel : IOrderBaseCloseInfoModel
    {
    }

    public interface IOrderEditFFModel : IModel
    {
    }

    public interface IOrderEditModel : IModel
    {
    }

    public interface IOrderGroupModifierModel : INamedModel, IOrderProductBaseModel, IOrderItemModel
    {
    }

    public interface IOrderGroupModifierPartModel : INamedModel, IOrderProductBaseModel, IOrderItemModel
    {
    }

    public interface IOrderGroupModifierPartProxyModel : INamedModel
    {
    }

    public interface IOrderGroupModifierPartZeroAmountModel : INamedModel, IOrderItemModel
    {
    }

    public interface IOrderGroupModifierProxyModel : INamedModel, IWithMinMaxAmountModel
    {
    }

    public interface IOrderGuestModel : INamedModel, IOrderItemModel
    {
    }

    public interface IOrderInfoItemModel : INamedModel
    {
    }

    public interface IOrderInfoModel : IModel
    {
    }

    public interface IOrderItemModel : IModel
    {
    }

    public interface IOrderItemWithChildrenModelBase : IModel
    {
    }

    public interface IOrderMixItemModel : INamedModel, IOrderItemModel
    {
    }

    public interface IOrderModel : IOrderBaseModel, IOrderInfoModel, INumberedModel
    {
    }

    public interface IOrderModifierModel : INamedModel, IOrderProductBaseModel, IOrderItemModel
    {
    }

    public interface IOrderOpenedCloseInfoModel : IOrderBaseCloseInfoModel
    {
    }

    public interface IOrderProductBaseModel : IModel
    {
    }

    public interface IOrderProductBaseWithChildrenModel : IModel
    {
    }

    public interface IOrderProductModel : INamedModel, IOrderProductBaseWithChildrenModel, IOrderProductBaseModel, IOrderItemModel, IOrderItemWithChildrenModelBase
    {
    }

    public interface IOrderTimePayServiceEntryModel : INamedModel, IOrderProductBaseModel, IOrderItemModel
    {
    }

    public interface IOrderTimePayServiceModel : INamedModel, IOrderProductBaseWithChildrenModel, IOrderProductBaseModel, IOrderItemModel, IOrderItemWithChildrenModelBase
    {
    }

    public interface IOrderTypeModel : IModel
    {
    }

    public interface IPastOrderItemModel : INamedModel, IClosedOrderSaleableItemModel, IClosedOrderItemModel
    {
    }

    public interface IPastOrderModel : IOrderInfoModel, INumberedModel
    {
    }

    public interface IPastOrderPaymentModel : IModel
    {
    }

    public interface IPayInOutModel : IModel
    {
    }

    public interface IPaymentItemModel : IModel
    {
    }

    public interface IPaymentPageItemModel : IModel
    {
    }

    public interface IPaymentPageModel : IModel
    {
    }

    public interface IPaymentTypeModel : INamedModel
    {
    }

    public interface IPersonalInformationModel : IModel
    {
    }

    public interface IPersonalSessionCloseInfoModel : IModel
    {
    }

    public interface IPhoneKeyboardModel : IModel
    {
    }

    public interface IPreliminaryPaymentItemModel : IModel
    {
    }

    public interface IPreliminaryPaymentsModel : IPrepayBaseModel
    {
    }

    public interface IPrepayBaseModel : IModel
    {
    }

    public interface IPrepayItemModel : IModel
    {
    }

    public interface IPrepaysModel : IPrepayBaseModel
    {
    }

    public interface IPriceCategoryItemModel : IModel
    {
    }

    public interface IPriceCategoryItemModelModel : IDiscountItemModelBase
    {
    }

    public interface IProductModel : IModel
    {
        string Name { get; }

        Guid Id { get; }
    }

    public interface IProductSearchItemModel : IModel
    {
    }

    public interface IProductSearchModel : IModel
    {
    }

    public interface IProductSizeModel : IModel
    {
    }

    public interface IProductStockActionModel : IModel
    {
    }

    public interface IProductStockItemModel : IModel
    {
    }

    public interface IProductStocksModel : IModel
    {
    }

    public interface IRegionModel : INamedModel
    {
    }

    public interface IRemovalTypeModel : INamedModel
    {
    }

    public interface IReportCloseInfoModel : IModel
    {
    }

    public interface IReportsItemModel : IModel
    {
    }

    public interface IReportsModel : IModel
    {
    }

    public interface IReserveModel : INumberedModel
    {
    }

    public interface IReturnProductItemModel : IModel
    {
    }

    public interface IReturnProductsModel : IModel
    {
    }

    public interface IRoleModel : IModel
    {
    }

    public interface ISealableOrderItemModel : INamedModel, IClosedOrderSaleableItemModel, IClosedOrderItemModel
    {
    }

    public interface ISectionModel : INamedModel
    {
    }

    public interface ISectionSchemaModel : IModel
    {
    }

    public interface ISelectedDeliveriesModel : IModel
    {
    }

    public interface ISelectedReservesModel : IModel
    {
    }

    public interface IShiftModel : IModel
    {
    }

    public interface IShiftScheduleViolationModel : IModel
    {
    }

    public interface IShutdownScreenModel : IModel
    {
    }

    public interface ISlotGroupModel : IWaiterItem
    {
    }

    public interface IStopListItemModel : IModel
    {
    }

    public interface IStopListModel : IModel
    {
    }

    public interface IStoreModel : INamedModel
    {
    }

    public interface IStreetModel : IModel
    {
    }

    public interface IStringEditModel : IModel
    {
    }

    public interface IStringListEditModel : IModel
    {
    }

    public interface IStringSearchCourierMatchModel : IModel
    {
    }

    public interface IStringSearchCourierModel : IModel
    {
    }

    public interface IStringSearchMatchModel<T> : IModel
    {
    }

    public interface IStringSearchModel<T> : IModel
    {
    }

    public interface ITableBaseModel : IModel
    {
    }

    public interface ITableModel : ITableBaseModel
    {
    }

    public interface ITaxationSystemModel : IModel
    {
    }

    public interface ITimeIntervalModel : IModel
    {
    }

    public interface IUserModel : INamedModel
    {
    }

    public interface IUserSelectItemModel : IModel
    {
    }

    public interface IUserSelectionResultModel : IModel
    {
    }

    public interface IWaiterDebtItemModel : IModel
    {
    }

    public interface IWaiterDebtsModel : IModel
    {
    }

    public interface IWaiterItem : IModel
    {
    }

    public interface IWaiterModel : INamedModel
    {
    }

    public interface IWaiterSelectedSlotGroupOrdersModel : IModel
    {
    }

    public interface IWaiterSlotModel : IModel
    {
    }

    public interface IWithMinMaxAmountModel : IModel
    {
    }

    public interface IWriteoffTypeModel : IModel
    {
    }
}
