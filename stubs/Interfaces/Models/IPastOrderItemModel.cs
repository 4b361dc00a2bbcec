// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): an item of a past order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IPastOrderItemModel : INamedModel, IClosedOrderSaleableItemModel, IClosedOrderItemModel
    {
    }
}
