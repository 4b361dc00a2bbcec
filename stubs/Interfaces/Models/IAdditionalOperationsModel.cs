// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the model of the additional operations screen.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IAdditionalOperationsModel : IModel
    {
    }
}
