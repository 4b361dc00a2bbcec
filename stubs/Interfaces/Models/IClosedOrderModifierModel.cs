// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a modifier of a closed order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IClosedOrderModifierModel : INamedModel, IClosedOrderSaleableItemModel, IClosedOrderItemModel
    {
    }
}
