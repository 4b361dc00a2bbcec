// Stand-in for the Brarovo Front terminal: an item row of a document's item tree.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.DocumentsCirculation
{
    public interface IDocumentItemModel : IDocumentTreeItemModel
    {
    }
}
