// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IDocumentEditView : IView<IDocumentEditModel>
    {
        IButton btnSearch { get; }
        IButton btnShowAllProducts { get; }
        IButton btnShowOnOfferProducts { get; }
        IButton btnSave { get; }
        IButton btnCancel { get; }
        IButton btnSendToServer { get; }
        IMenu lstProducts { get; }
        IDocumentEdit_lstItemsListBox lstItems { get; }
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
