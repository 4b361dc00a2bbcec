// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): an item row of a document's item tree.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IDocumentItemModel : IDocumentTreeItemModel
    {
    }
}
