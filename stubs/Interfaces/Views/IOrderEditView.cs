// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IOrderEditView : IView<IOrderEditModel>
    {
        IButton btnSearch { get; }
        IButton btnMove { get; }
        IButton btnEye { get; }
        IButton btnCut { get; }
        IButton btnBanquet { get; }
        IButton btnPrepay { get; }
        IButton btnPrecheque { get; }
        IButton btnDeleteOrder { get; }
        IButton btnPrint { get; }
        IButton btnCancelPrecheque { get; }
        IButton btnTopCookingPriority { get; }
        IButton btnAddGuest { get; }
        IButton btnMix { get; }
        IButton btnCourseVip { get; }
        IButton btnCourse2 { get; }
        IButton btnCourse3 { get; }
        IButton btnCourse4 { get; }
        IButton btnCourse5 { get; }
        IButton btnCourse6 { get; }
        IButton btnCourse7 { get; }
        IButton btnCourse8 { get; }
        IButton btnCourse9 { get; }
        IButton btnCourse10 { get; }
        IButton btnStartTimePayService { get; }
        IButton btnStopTimePayService { get; }
        IButton btnChangeTimePayServiceTimeLimit { get; }
        IButton btnShowPrices { get; }
        IButton btnOrderWaiter { get; }
        IButton btnOrderType { get; }
        IButton btnGuestCount { get; }
        IButton btnOrderTable { get; }
        IButton btnAddOrder { get; }
        IButton btnCloseOrderList { get; }
        IButton btnGoToDeliveries { get; }
        ICheckBox chkToggleCourses { get; }
        IListPanel<IOpenedOrderInfoModel> lstOrders { get; }
        IListPanel<IOrderGuestModel> lstGuests { get; }
        IButton btnCancelStopList { get; }
        IButton btnSetCount { get; }
        IButton btnDiscounts { get; }
        IButton btnCash { get; }
        IButton btnEditProductComment { get; }
        IButton btnEditProductOpenPrice { get; }
        IButton btnPizzaBuilder { get; }
        IButton btnChangeProductSize { get; }
        IButton btnSelectAdditionalInactivePriceListDocument { get; }
        IButton btnChangePriceListDocument { get; }
        IButton btnSelectAll { get; }
        IButton btnResetMultipleSelection { get; }
        IMenu lstProducts { get; }
        IOrderEditPrimary_lstOrderItemsListBox lstOrderItems { get; }
        IListPanel<IAvailableModifierModelBase> lstModifiers { get; }
        IButton btnBack { get; }
        IButton btnPlus { get; }
        IButton btnMinus { get; }
        IButton btnAmount { get; }
        IButton btnDelete { get; }
        IButton btnScrollUp { get; }
        IButton btnScrollDown { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
    }
}
