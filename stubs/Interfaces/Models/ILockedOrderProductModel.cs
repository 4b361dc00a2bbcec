// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a dish of a locked order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ILockedOrderProductModel : INamedModel, ILockedOrderItemModel, ILockedOrderSaleableItemModel
    {
    }
}
