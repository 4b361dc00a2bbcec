// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the new document creation model.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IDocumentCreateModel : IModel
    {
    }
}
