// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a product of an order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderProductModel : INamedModel, IOrderProductBaseWithChildrenModel, IOrderProductBaseModel, IOrderItemModel, IOrderItemWithChildrenModelBase
    {
    }
}
