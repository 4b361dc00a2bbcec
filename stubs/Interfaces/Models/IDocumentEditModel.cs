// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the document edit model.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IDocumentEditModel : IModel
    {
    }
}
