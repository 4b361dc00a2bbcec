// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a zero-amount part of a group modifier of an order item.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderGroupModifierPartZeroAmountModel : INamedModel, IOrderItemModel
    {
    }
}
