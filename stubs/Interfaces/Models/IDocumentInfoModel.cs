// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a document in the list of documents.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IDocumentInfoModel : IModel
    {
    }
}
