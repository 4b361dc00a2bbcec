// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a component of a compound dish on the kitchen screen.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IKitchenOrderItemCompoundComponentModel : IModel
    {
    }
}
