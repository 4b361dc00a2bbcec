// Stand-in for the Brarovo Front terminal: a document in the list of documents.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.DocumentsCirculation
{
    public interface IDocumentInfoModel
    {
    }
}
