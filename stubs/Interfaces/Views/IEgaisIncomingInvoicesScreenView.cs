// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IEgaisIncomingInvoicesScreenView : IView<IEgaisIncomingInvoicesScreenModel>
    {
        IButton btnRefresh { get; }
        IButton btnBack { get; }
        IListBox<IEgaisIncomingInvoiceInfoModelModel> lstIncomingInvoices { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
    }
}
