// Stand-in for the Brarovo Front terminal: the base class of its WPF screens and popups and the
// static handlers of the view events that views raise with the view as sender and the model as
// argument.
using Brarovo.Front.Common.MVCFramework.ModelInterfaces;
using System;
using System.Windows.Controls;

namespace Brarovo.Front.Common.MVCFramework
{
    public static class Events
    {
        public static readonly Action<object, IOrderItemModel> OnOrderItemClick = (sender, model) => { };
        public static readonly Action<object, IOrderItemModel> OnOrderItemMouseHold = (sender, model) => { };
        public static readonly Action<object, IOrderItemModel> OnOrderItemMultipleSelectionAreaClick = (sender, model) => { };
        public static readonly Action<object, IOrderItemModel> OnOrderItemPrintCourse = (sender, model) => { };
        public static readonly Action<object, IOrderItemModel> OnOrderItemServed = (sender, model) => { };
        public static readonly Action<object, IOrderItemModel> OnOrderItemUnServed = (sender, model) => { };
        public static readonly Action<object, IOrderItemGuestModel> OnGuestSelected = (sender, model) => { };
        public static readonly Action<object, IAvailableModifierModelBase> OnModifierSelected = (sender, model) => { };
        public static readonly Action<object, ModelInterfaces.Orders.IOpenedOrderInfoModel> OnSelectAnotherOrderOnSameTable = (sender, model) => { };

        public static void OnAllWaiterOrdersOrderClick<TModel>(object sender, TModel model) { }
        public static void OnAvailableDiscountItemClick<TModel>(object sender, TModel model) { }
        public static void OnCloseCafeSessionPersonalSessionClick<TModel>(object sender, TModel model) { }
        public static void OnClosedOrderClick<TModel>(object sender, TModel model) { }
        public static void OnCompoundItemChangeSize<TModel>(object sender, TModel model) { }
        public static void OnCompoundItemModifierClick<TModel>(object sender, TModel model) { }
        public static void OnCompoundItemModifierRemoveOne<TModel>(object sender, TModel model) { }
        public static void OnCompoundItemReplacePrimaryProduct<TModel>(object sender, TModel model) { }
        public static void OnCompoundItemReplaceSecondaryProduct<TModel>(object sender, TModel model) { }
        public static void OnCompoundItemSingularModifierClick<TModel>(object sender, TModel model) { }
        public static void OnCookedProductClick<TModel>(object sender, TModel model) { }
        public static void OnDebtClick<TModel>(object sender, TModel model) { }
        public static void OnDeliveryEdit<TModel>(object sender, TModel model) { }
        public static void OnDeliveryFastClose<TModel>(object sender, TModel model) { }
        public static void OnDocumentClick<TModel>(object sender, TModel model) { }
        public static void OnDocumentItemClick<TModel>(object sender, TModel model) { }
        public static void OnDocumentItemMultipleSelectionAreaClick<TModel>(object sender, TModel model) { }
        public static void OnEgaisIncomingInvoiceEdit<TModel>(object sender, TModel model) { }
        public static void OnEgaisIncomingInvoiceItemEdit<TModel>(object sender, TModel model) { }
        public static void OnEgaisIncomingInvoiceItemMarkConfirmClear<TModel>(object sender, TModel model) { }
        public static void OnEmployeeAttendanceClick<TModel>(object sender, TModel model) { }
        public static void OnEmployeeAttendancesClick<TModel>(object sender, TModel model) { }
        public static void OnEmployeePositionClick<TModel>(object sender, TModel model) { }
        public static void OnGroupModifierPartMinus<TModel>(object sender, TModel model) { }
        public static void OnGroupModifierPartPlus<TModel>(object sender, TModel model) { }
        public static void OnMoveDishesToAnotherGuestItemMove<TModel>(object sender, TModel model) { }
        public static void OnMoveDishesToAnotherGuestItemSelected<TModel>(object sender, TModel model) { }
        public static void OnMultiPropertyValueEdit<TModel>(object sender, TModel model) { }
        public static void OnMultiPropertyValueSelected<TModel>(object sender, TModel model) { }
        public static void OnOpenOrderClick<TModel>(object sender, TModel model) { }
        public static void OnOrderClick<TModel>(object sender, TModel model) { }
        public static void OnPaymentItemDelete<TModel>(object sender, TModel model) { }
        public static void OnPaymentItemEdit<TModel>(object sender, TModel model) { }
        public static void OnPaymentItemSelect<TModel>(object sender, TModel model) { }
        public static void OnPopupButtonItemClick<TModel>(object sender, TModel model) { }
        public static void OnPriceCategoryClick<TModel>(object sender, TModel model) { }
        public static void OnProductMouseHold<TModel>(object sender, TModel model) { }
        public static void OnProductSearchMouseHold<TModel>(object sender, TModel model) { }
        public static void OnProductSearchProductClick<TModel>(object sender, TModel model) { }
        public static void OnProductSelected<TModel>(object sender, TModel model) { }
        public static void OnRemoveFromStopList<TModel>(object sender, TModel model) { }
        public static void OnReportsItemClick<TModel>(object sender, TModel model) { }
        public static void OnReserveEdit<TModel>(object sender, TModel model) { }
        public static void OnShowKitchenItemsGroupActionsPopup<TModel>(object sender, TModel model) { }
        public static void OnShowKitchenProductActionsPopup<TModel>(object sender, TModel model) { }
        public static void OnShowProductStockActionsPopup<TModel>(object sender, TModel model) { }
        public static void OnStringSearchItemMouseHold<TModel>(object sender, TModel model) { }
        public static void OnStringSearchItemSelected<TModel>(object sender, TModel model) { }
        public static void OnSwitchAttendanceState<TModel>(object sender, TModel model) { }
        public static void OnTableClick<TModel>(object sender, TModel model) { }
        public static void OnWaiterSlotGroupClick<TModel>(object sender, TModel model) { }
        public static void OnWriteoffTypeChanged<TModel>(object sender, TModel model) { }
    }

    public class View : UserControl
    {
    }
}
