// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IChequeAdditionalInfoPopup : IView
    {
        ITextBox txtCustomerPhone { get; }
        IButton btnCustomerPhone { get; }
        ITextBox txtCustomerEmail { get; }
        IButton btnCustomerEmail { get; }
        ICheckBox chkReceipt { get; }
        ICheckBox chkSms { get; }
        ICheckBox chkEmail { get; }
        ICheckBox chkKeyboard { get; }
        IButton btnOk { get; }
        IButton btnCancel { get; }
    }
}
