// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the items list of the document edit screen.
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IDocumentEdit_lstItemsListBox : IListBox<IDocumentTreeItemModel>
    {
        void Muiliselect(IDocumentItemModel model);
        void Item(IDocumentTreeItemModel model);
    }
}
