// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a guest of a closed order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IClosedOrderGuestModel : INamedModel, IClosedOrderItemModel
    {
    }
}
