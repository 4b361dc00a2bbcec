// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a document.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IDocumentModel : INumberedModel
    {
    }
}
