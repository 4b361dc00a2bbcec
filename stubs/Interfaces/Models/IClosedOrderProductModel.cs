// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a product of a closed order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IClosedOrderProductModel : INamedModel, IClosedOrderSaleableItemModel, IClosedOrderItemModel
    {
    }
}
