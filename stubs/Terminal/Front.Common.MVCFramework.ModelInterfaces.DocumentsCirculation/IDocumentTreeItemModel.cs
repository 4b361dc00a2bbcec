// Stand-in for the Brarovo Front terminal: a row of a document's item tree.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.DocumentsCirculation
{
    public interface IDocumentTreeItemModel
    {
    }
}
