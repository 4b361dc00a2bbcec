// Stand-in for the Brarovo Front terminal: a group row of a document's item tree.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.DocumentsCirculation
{
    public interface IDocumentItemContainerModel : IDocumentTreeItemModel
    {
    }
}
