// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface ICustomerEditPopup : IView
    {
        ICheckBox chkKeyboard { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
        ITextBox txtCustomerName { get; }
        IButton btnCustomerName { get; }
        ITextBox txtCustomerSurname { get; }
        IButton btnCustomerSurname { get; }
        ITextBox txtCustomerPhone { get; }
        IButton btnCustomerPhone { get; }
        ITextBox txtCustomerEmail { get; }
        IButton btnCustomerEmail { get; }
        ITextBox txtCustomerCardNumber { get; }
        IButton btnCustomerCardNumber { get; }
        ITextBox txtCustomerComments { get; }
        IButton btnCustomerComments { get; }
        IButton btnCustomerPhoneSelect { get; }
        IButton btnCustomerEmailSelect { get; }
        IButton btnBirthdate { get; }
        IButton btnGender { get; }
        IButton btnCustomerCardType { get; }
        IButton btnCustomerPriceCategory { get; }
        IButton btnBlackListInfo { get; }
        ICheckBox chkReceivesNotifications { get; }
    }
}
