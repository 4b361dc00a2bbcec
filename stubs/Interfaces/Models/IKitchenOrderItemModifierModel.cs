// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a modifier of a dish on the kitchen screen.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IKitchenOrderItemModifierModel : IModel
    {
    }
}
