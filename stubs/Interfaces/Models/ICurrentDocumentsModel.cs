// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the current documents.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ICurrentDocumentsModel : IModel
    {
    }
}
