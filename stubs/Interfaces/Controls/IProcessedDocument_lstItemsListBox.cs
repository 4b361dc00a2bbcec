// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the items list of the processed document screen.
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IProcessedDocument_lstItemsListBox : IListBox<IDocumentTreeItemModel>
    {
        void Item(IDocumentTreeItemModel model);
    }
}
