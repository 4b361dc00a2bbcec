// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a modifier of a locked order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ILockedOrderModifierModel : INamedModel, ILockedOrderItemModel, ILockedOrderSaleableItemModel
    {
    }
}
