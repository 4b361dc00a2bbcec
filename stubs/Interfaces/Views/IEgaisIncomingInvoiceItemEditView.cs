// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IEgaisIncomingInvoiceItemEditView : IView<IEgaisIncomingInvoiceItemEditModel>
    {
        ILabelText txtScanMarkForConfirmHeaderMessage { get; }
        IButton btnActualAmount { get; }
        IButton btnSave { get; }
        IButton btnBack { get; }
        IButton btnCancel { get; }
        IListBox<IEgaisIncomingInvoiceItemMarkEditModelModel> lstMarks { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
    }
}
