// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a dish of the kitchen screen.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IKitchenBlockOrderItemModel : IModel
    {
    }
}
