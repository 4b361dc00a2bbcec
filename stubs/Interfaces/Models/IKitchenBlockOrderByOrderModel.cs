// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): an order block of the kitchen screen by orders.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IKitchenBlockOrderByOrderModel : IModel
    {
    }
}
