// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a saleable item of a closed order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ISealableOrderItemModel : INamedModel, IClosedOrderSaleableItemModel, IClosedOrderItemModel
    {
    }
}
