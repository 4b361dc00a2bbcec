// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IDeliveryOrderClosedView : IView<IDeliveryOrderClosedModel>
    {
        IButton btnLockOrder { get; }
        IButton btnAdditionalOrder { get; }
        IButton btnPrintCashMemo { get; }
        IButton btnPartialStorno { get; }
        IButton btnOrderScrollUp { get; }
        IButton btnOrderScrollDown { get; }
        IButton btnCancelOrderClosed { get; }
        IButton btnProblemClosed { get; }
        IButton btnGoBackClosed { get; }
        IButton btnGoToOrderClosed { get; }
        IButton btnCancelClosed { get; }
        IButton btnApplyClosed { get; }
        IButton btnApprovedClosed { get; }
        IButton btnNotApprovedClosed { get; }
        IButton btnSendDeliveryClosed { get; }
        IButton btnPrintDeliveryBillClosed { get; }
        IButton btnPrintOrderClosed { get; }
        IButton btnCookedOrderClosed { get; }
        IButton btnSwitchToDeliveryDataEditClosed { get; }
        IButton btnDeliveredClosed { get; }
        IButton btnNotDeliveredClosed { get; }
        IButton btnCloseClosed { get; }
        IButton btnNotClosedClosed { get; }
        IButton btnPreliminaryPaymentClosed { get; }
        ICheckBox chkKeyboardClosed { get; }
        ILabelText txtCustomerCardType { get; }
        ITextBox txtCustomerName { get; }
        IButton btnCustomerName { get; }
        ITextBox txtCustomerSurname { get; }
        IButton btnCustomerSurname { get; }
        ITextBox txtCustomerPhone { get; }
        IButton btnCustomerPhone { get; }
        ITextBox txtCustomerCardNumber { get; }
        IButton btnCustomerCardNumber { get; }
        ITextBox txtCustomerComments { get; }
        IButton btnCustomerComments { get; }
        ITextBox txtHouse { get; }
        IButton btnHouse { get; }
        ITextBox txtBuilding { get; }
        IButton btnBuilding { get; }
        ITextBox txtFlat { get; }
        IButton btnFlat { get; }
        ITextBox txtEntrance { get; }
        IButton btnEntrance { get; }
        ITextBox txtFloor { get; }
        IButton btnFloor { get; }
        ITextBox txtDoorphone { get; }
        IButton btnDoorphone { get; }
        ITextBox txtAddressComments { get; }
        IButton btnAddressComments { get; }
        ITextBox txtComments { get; }
        IButton btnComments { get; }
        IButton btnLockUI { get; }
        IButton btnAdditional { get; }
        IButton btnCustomerPhoneSelect { get; }
        IButton btnCustomerAdditionalInfo { get; }
        IButton btnBlackListInfo { get; }
        IButton btnSelectTime { get; }
        IButton btnSelectOrderType { get; }
        IButton btnSelectAdvertisement { get; }
        IButton btnSelectRegion { get; }
        IButton btnCustomerAddressSelect { get; }
        IButton btnDeliveriesScrollUp { get; }
        IButton btnDeliveriesScrollDown { get; }
        IButton btnSelectCourier { get; }
        IButton btnCancelOrder { get; }
        IButton btnProblem { get; }
        IButton btnGoBack { get; }
        IButton btnGoToOrder { get; }
        IButton btnCancel { get; }
        IButton btnApply { get; }
        IButton btnConfirm { get; }
        IButton btnUnconfirm { get; }
        IButton btnSendDelivery { get; }
        IButton btnPrintDeliveryBill { get; }
        IButton btnPrintOrder { get; }
        IButton btnCookedOrder { get; }
        IButton btnSwitchToDeliveryDataEdit { get; }
        IButton btnDelivered { get; }
        IButton btnNotDelivered { get; }
        IButton btnClose { get; }
        IButton btnNotClosed { get; }
        IButton btnPreliminaryPayment { get; }
        IButton btnTopCookingPriority { get; }
        ICheckBox chkKeyboard { get; }
    }
}
