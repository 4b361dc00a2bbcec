// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a dish of a block of the kitchen screen by serves.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IKitchenBlockOrderItemByServeModel : IModel
    {
    }
}
