// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal screen or popup as a test reaches it, with its controls.
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Views
{
    public interface IProcessedDocumentView : IView<IDocumentModel>, ICommonBaseView, IWithLockBaseView, IWithBackBaseView
    {
        IButton btnRepeatPrint { get; }
        IButton btnSelectUp { get; }
        IButton btnSelectDown { get; }
        IProcessedDocument_lstItemsListBox lstItems { get; }
    }
}
