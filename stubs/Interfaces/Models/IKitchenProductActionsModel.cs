// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the kitchen dish actions model.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IKitchenProductActionsModel : IModel
    {
    }
}
