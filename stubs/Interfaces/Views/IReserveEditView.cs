// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IReserveEditView : IView<IReserveModel>
    {
        ITextBox txtComments { get; }
        IButton btnComments { get; }
        ITextBox txtActivityType { get; }
        IButton btnActivityType { get; }
        IButton btnSelectDate { get; }
        IButton btnSelectTime { get; }
        IButton btnSelectDuration { get; }
        IButton btnSelectGuestsCount { get; }
        IButton btnSelectTable { get; }
        IButton btnPrintPreliminaryCheque { get; }
        IButton btnPrintServiceCheque { get; }
        IButton btnReserveStart { get; }
        IButton btnBanquetStartCancel { get; }
        IButton btnCancelReserve { get; }
        IButton btnOrder { get; }
        IButton btnSave { get; }
        IButton btnBack { get; }
        ICheckBox chkRemindInAdvance { get; }
        ICheckBox chkKeyboard { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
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
        IButton btnCustomerPhoneSelect { get; }
        IButton btnCustomerAdditionalInfo { get; }
        IButton btnBlackListInfo { get; }
    }
}
