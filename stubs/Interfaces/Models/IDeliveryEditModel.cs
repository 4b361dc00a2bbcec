// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a model that a view of the
// contract exposes (members come with the model wrappers).
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IDeliveryEditModel : IModel
    {
    }
}
