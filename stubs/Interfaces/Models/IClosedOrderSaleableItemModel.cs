// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the base of saleable items of a closed order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IClosedOrderSaleableItemModel : IModel
    {
    }
}
