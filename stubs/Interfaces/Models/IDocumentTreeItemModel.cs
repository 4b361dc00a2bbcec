// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the base of rows of a document's item tree.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IDocumentTreeItemModel : IModel
    {
    }
}
