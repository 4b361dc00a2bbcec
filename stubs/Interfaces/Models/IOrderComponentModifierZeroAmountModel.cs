// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a zero-amount modifier of a component of a compound order item.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderComponentModifierZeroAmountModel : INamedModel, IOrderItemModel
    {
    }
}
