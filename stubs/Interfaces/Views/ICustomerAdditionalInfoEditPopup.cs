// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface ICustomerAdditionalInfoEditPopup : IView
    {
        ITextBox txtCustomerEmail { get; }
        IButton btnCustomerEmail { get; }
        IButton btnCustomerEmailSelect { get; }
        IButton btnBirthdate { get; }
        IButton btnGender { get; }
        ICheckBox chkReceivesNotifications { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkPersonalDataProcessing { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }
}
