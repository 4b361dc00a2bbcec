// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a zero-amount common modifier of a compound order item.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderCompoundModifierZeroAmountModel : INamedModel, IOrderItemModel
    {
    }
}
