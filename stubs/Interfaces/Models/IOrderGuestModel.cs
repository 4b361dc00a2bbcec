// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a guest of an order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderGuestModel : INamedModel, IOrderItemModel
    {
    }
}
