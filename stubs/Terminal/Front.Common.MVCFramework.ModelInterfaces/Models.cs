// Stand-in for the Brarovo Front terminal: the model interfaces and enums of
// Brarovo.Front.Common.MVCFramework.ModelInterfaces that the plugin's model wrappers and views
// read.
using Brarovo.CashServer.Services.Data;
using Brarovo.Data;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Deliveries;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Discount;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Payment;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.PriceCategories;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.ProductStocks;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Products;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Reserves;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Sections;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.TimeManagement;
using System;
using System.Collections.Generic;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public class BarcodeContainer
    {
    }

    public enum TableServiceState
    {
        NO_SERVICE,
        GUEST_SEAT,
        SERVICE_CALL,
        BILL_REQUEST,
        TOTAL
    }

    public interface IAdditionalOperationsModel
    {
    }

    public interface IAddressModel
    {
    }

    public interface IAllOrdersModel
    {
    }

    public interface IAllWaiterOrdersModel
    {
    }

    public interface IAllWaitersModel
    {
        IList<IWaiterModel> Waiters { get; }

        IWaiterModel SelectedWaiter { get; set; }
    }

    public interface IAllergenGroupsModel
    {
    }

    public interface IAvailableChildModifierModel : IAvailableLeafModifierModel
    {
    }

    public interface IAvailableGroupModifierModel : IAvailableModifierModelBase
    {
    }

    public interface IAvailableLeafModifierModel
    {
        IProductModel Product { get; }
    }

    public interface IAvailableModifierModelBase
    {
    }

    public interface IAvailableSimpleModifierModel : IAvailableModifierModelBase, IAvailableLeafModifierModel
    {
    }

    public interface IBarcodeModel
    {
        ISectionModel Section { get; }

        BarcodeContainer SelectedContainer { get; set; }
    }

    public interface ICancelCauseChooseModel : ICommentedChooseModel<IDeliveryCancelCause>
    {
    }

    public interface IChangeModel
    {
    }

    public interface IClosedOrderDetailsViewModel
    {
    }

    public interface IClosedOrderInfoModel
    {
        IOrder BaseOrder { get; }

        IList<IClosedOrderItemModel> Items { get; }
    }

    public interface IClosedOrderItemGuestModel : IClosedOrderItemModel
    {
    }

    public interface IClosedOrderItemModel
    {
    }

    public interface IClosedOrderItemModifierModel : IClosedOrderItemModel
    {
    }

    public interface IClosedOrderItemRootModel : IClosedOrderItemModel
    {
    }

    public interface IClosedOrderItemSaleableModel : IClosedOrderItemModel
    {
    }

    public interface IClosedOrderProductCommentItemModel : IClosedOrderItemModel
    {
    }

    public interface ICommentedChooseModel<T>
    {
        T SelectedOption { get; set; }
    }

    public interface ICookedProductModel
    {
    }

    public interface ICookedProductsModel
    {
    }

    public interface ICustomerModel
    {
    }

    public interface IDateTimeEditModel
    {
    }

    public interface IDeliveryWithOpenedOrderEditModel
    {
        IDeliveryModel Delivery { get; }
    }

    public interface IDiscountsEditModel
    {
        IDiscountItemModelBase SelectedItem { get; set; }
    }

    public interface IEgaisMarkUnsealModel
    {
        EgaisUnsealEventAction SelectedAction { get; set; }

        EgaisShopWriteoffType SelectedWriteoffType { get; set; }

        IEgaisSettingsItem SelectedOrganization { get; set; }
    }

    public interface IEnvironmentInfoModel
    {
    }

    public interface ILockableModel
    {
        bool IsLocked { get; }
    }

    public interface ILockedOrderInfoModel
    {
        IOrderType OrderType { get; }
    }

    public interface ILockedOrderItemGuestModel
    {
    }

    public interface ILockedOrderItemModifierModel
    {
    }

    public interface ILockedOrderItemRootModel
    {
    }

    public interface ILockedOrderProductCommentItemModel
    {
    }

    public interface IMessageBoxModel
    {
    }

    public interface IModelFactory
    {
        IActiveSessionModel ActiveSession { get; }

        IAllWaitersModel AllWaiters { get; }

        ISectionSchemaModel SectionSchema { get; }

        IAllOrdersModel AllOrders { get; }

        ISelectedDateReservesModel SelectedDateReserves { get; }

        IDeliveriesListModel Deliveries { get; }

        ICookedProductsModel CookedProducts { get; }

        IEnvironmentInfoModel EnvironmentInfo { get; }

        IPaymentScreenModel PaymentScreen { get; }

        IAllProductsModel AllProducts { get; }

        IAllPriceCategoriesModel AllPriceCategories { get; }

        IEmployeesAttendancesModel GetEmployeesAttendances();

        IWaiterDebtModel GetWaiterDebts();

        IWaitingForCourierDeliveriesListModel GetWaitingToCourierDeliveriesList();

        IKitchenProductsFilterEditModel GetKitchenProductsFilterEdit(object filter);

        IProductStocksModel GetProductStocks();
    }

    public interface IActiveSessionModel
    {
        IUser CurrentUser { get; }
    }

    public interface IAllProductsModel
    {
        IProductModel GetNotDeletedProduct(Guid productId);

        IProductTreeNodeModel GetNotDeletedProductTreeNode(Guid productId);
    }

    public interface IOrderEditFastFoodViewModel
    {
        IOrderModel Order { get; }
    }

    public interface IOrderEditViewModel
    {
        IOrderModel Order { get; }
    }

    public interface IOrderItemChildModifierModel : IOrderItemModel
    {
    }

    public interface IOrderItemChildModifierProxy
    {
    }

    public interface IOrderItemComponentModel : IOrderItemModel
    {
    }

    public interface IOrderItemComponentModifierModel : IOrderItemModel
    {
    }

    public interface IOrderItemCompoundCommentModel : IOrderItemModel
    {
    }

    public interface IOrderItemCompoundModel : IOrderItemModel
    {
    }

    public interface IOrderItemCompoundModifierModel : IOrderItemModel
    {
    }

    public interface IOrderItemGroupModifierModel : IOrderItemModel
    {
    }

    public interface IOrderItemGroupModifierProxy
    {
    }

    public interface IOrderItemGuestModel : IOrderItemModel
    {
    }

    public interface IOrderItemMixModel : IOrderItemModel
    {
    }

    public interface IOrderItemModel
    {
        IOrderModel Order { get; }
    }

    public interface IOrderItemModifierModel : IOrderItemModel
    {
    }

    public interface IOrderItemProductCommentModel : IOrderItemModel
    {
    }

    public interface IOrderItemProductModel : IOrderItemModel
    {
        IReadOnlyList<IAvailableModifierModelBase> AvailableModifiers { get; }
    }

    public interface IOrderItemTimePayServiceEntryModel : IOrderItemModel
    {
    }

    public interface IOrderItemTimePayServiceModel : IOrderItemModel
    {
    }

    public interface IOrderItemZeroAmountComponentModifierModel : IOrderItemModel
    {
    }

    public interface IOrderItemZeroAmountCompoundModifierModel : IOrderItemModel
    {
    }

    public interface IOrderItemZeroAmountModifierModel : IOrderItemModel
    {
    }

    public interface IOrderModel
    {
        IOrderItemModel CurrentProduct { get; }

        IList<IOrderItemModel> Linear { get; }

        ISectionModel Section { get; }

        IOrderType OrderType { get; }

        IOrderBuilder Builder { get; }
    }

    public interface IPastOrderItemModel
    {
    }

    public interface IPastOrderModel
    {
    }

    public interface IPastOrderPaymentModel
    {
    }

    public interface IPastOrdersModel
    {
        IPastOrderModel SelectedItem { get; set; }
    }

    public interface IPayInOutModel
    {
    }

    public interface IProductItemSearchModel
    {
    }

    public interface IProductSearchModel
    {
    }

    public interface IRemovalTypeChooseModel : ICommentedChooseModel<IRemovalType>
    {
    }

    public interface IReportsItemReportModel
    {
    }

    public interface IReportsModel
    {
    }

    public interface IReturnProductItem
    {
    }

    public interface IReturnProductsModel
    {
        ISectionModel Section { get; }

        IReturnProductItem SelectedProduct { get; set; }
    }

    public interface IShutdownScreenModel
    {
    }

    public interface ISlotGroup
    {
    }

    public interface IStopListEditModel
    {
    }

    public interface IStopListItemModel
    {
    }

    public interface ITableModel
    {
    }

    public interface IWaiterDebtItemModel
    {
    }

    public interface IWaiterDebtModel
    {
    }

    public interface IWaiterModel
    {
        Guid Id { get; }

        ISlotGroup SelectedGroup { get; set; }
    }

    public interface IWaiterSelectedSlotGroupOrdersModel
    {
    }

    public interface IWaiterSlot
    {
    }

    public interface IWriteoffTypeChooseModel
    {
    }

    public class UserSelectionResult
    {
    }

    public class WriteoffTypeInfo
    {
    }
}
