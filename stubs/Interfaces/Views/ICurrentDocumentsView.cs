// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface ICurrentDocumentsView : IView<ICurrentDocumentsModel>
    {
        IButton btnClosedOrders { get; }
        IButton btnOpenOrders { get; }
        IButton btnCreateNewDocument { get; }
        IButton btnDeleteDocument { get; }
        IListBox<IDocumentInfoModel> lstDocuments { get; }
        IButton btnAdditional { get; }
        IButton btnLock { get; }
        IButton btnBack { get; }
        ITextBox txtSearchString { get; }
        IButton btnClearSearchString { get; }
        ICheckBox chkKeyboard { get; }
        ICheckBox chkExpandKeyboard { get; }
    }
}
