// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a time-paid service of an order.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IOrderTimePayServiceModel : INamedModel, IOrderProductBaseWithChildrenModel, IOrderProductBaseModel, IOrderItemModel, IOrderItemWithChildrenModelBase
    {
    }
}
